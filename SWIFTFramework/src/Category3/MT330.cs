/*
 * Describes the layout of a call/notice loan or deposit confirmation message as a tree of static
 * definition objects, and gives typed accessors over one message instance.
 * InitSwiftMessageDefinition builds that tree. It creates each tag and sub-item definition, groups
 * alternative tag forms under choice nodes, and attaches sequences A to H to def_message, which
 * GetSwiftMessageDefinition hands to the SwiftMessage base. Each nested sequence class returns its
 * own subtree as Definition. Its properties build tag wrappers from the matching def_ field, so
 * every read or write goes through the message the sequence was created on. Sequences A to D are
 * returned on every read, while E to H are returned only when their tags exist and are created or
 * cleared through the Add and Remove methods.
 */
using System;
using System.ComponentModel;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages.Category6;
using Tag26H = SWIFTFramework.Messages.Category5.Tag26H;
namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Every definition field is static, so all MT330 instances share one definition tree. The
    /// class itself declares no instance fields, so the content of a given message is reached only
    /// through the base class and the sequence wrappers.
    /// </summary>
    public class MT330 : SwiftMessage
    {
        /// <summary>
        /// Root of the definition tree. It stays null until InitSwiftMessageDefinition assigns it,
        /// and GetSwiftMessageDefinition returns whatever it holds at the time of the call.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// Node for sequence A. The def_ fields are numbered in the order
        /// InitSwiftMessageDefinition creates them, so def_1 to def_43 are A's tags, choices and
        /// sub-items, and the next sequence node starts at def_44.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0;
        /// <summary>
        /// Definition of the 15A block marker. The sub-item field after it is the marker's single
        /// optional NewSequence element.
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
        /// <summary>
        /// First choice node. It groups the Party A alternatives 82A, 82D and 82J, whose tag and
        /// sub-item definitions follow it in def_17 to def_24.
        /// </summary>
        private static SwiftTagChoiceDefinition def_16;
        private static SwiftTagDefinition def_17;
        private static SwiftTagSubItemDefinition def_18;
        private static SwiftTagSubItemDefinition def_19;
        private static SwiftTagDefinition def_20;
        private static SwiftTagSubItemDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagDefinition def_23;
        private static SwiftTagSubItemDefinition def_24;
        /// <summary>
        /// Choice node for the Party B alternatives 87A, 87D and 87J, held in def_26 to def_33.
        /// </summary>
        private static SwiftTagChoiceDefinition def_25;
        private static SwiftTagDefinition def_26;
        private static SwiftTagSubItemDefinition def_27;
        private static SwiftTagSubItemDefinition def_28;
        private static SwiftTagDefinition def_29;
        private static SwiftTagSubItemDefinition def_30;
        private static SwiftTagSubItemDefinition def_31;
        private static SwiftTagDefinition def_32;
        private static SwiftTagSubItemDefinition def_33;
        /// <summary>
        /// Choice node for the optional fund or instructing party alternatives 83A, 83D and 83J,
        /// held in def_35 to def_42.
        /// </summary>
        private static SwiftTagChoiceDefinition def_34;
        private static SwiftTagDefinition def_35;
        private static SwiftTagSubItemDefinition def_36;
        private static SwiftTagSubItemDefinition def_37;
        private static SwiftTagDefinition def_38;
        private static SwiftTagSubItemDefinition def_39;
        private static SwiftTagSubItemDefinition def_40;
        private static SwiftTagDefinition def_41;
        private static SwiftTagSubItemDefinition def_42;
        /// <summary>
        /// Definition of tag 32B, the only tag in the tree whose Mandatory flag is set to true
        /// explicitly. def_56 and def_57 are its Currency and Amount sub-items.
        /// </summary>
        private static SwiftTagDefinition def_43;
        /// <summary>
        /// Node for sequence B (transaction details). Its fields run from def_45 to def_74 and
        /// contain plain tags only, with no choice nodes.
        /// </summary>
        private static SwiftTagSequenceDefinition def_44;
        private static SwiftTagDefinition def_45;
        private static SwiftTagSubItemDefinition def_46;
        private static SwiftTagDefinition def_47;
        private static SwiftTagSubItemDefinition def_48;
        private static SwiftTagDefinition def_49;
        private static SwiftTagSubItemDefinition def_50;
        private static SwiftTagDefinition def_51;
        private static SwiftTagSubItemDefinition def_52;
        private static SwiftTagDefinition def_53;
        private static SwiftTagSubItemDefinition def_54;
        private static SwiftTagDefinition def_55;
        private static SwiftTagSubItemDefinition def_56;
        private static SwiftTagSubItemDefinition def_57;
        private static SwiftTagDefinition def_58;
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
        private static SwiftTagSubItemDefinition def_72;
        private static SwiftTagDefinition def_73;
        private static SwiftTagSubItemDefinition def_74;
        /// <summary>
        /// Node for sequence C. Its fields run to def_118 in five choice groups: 53, 86, 56, 57 and
        /// 58. Each group is a choice node followed by its A, D and J tag forms and their
        /// sub-items.
        /// </summary>
        private static SwiftTagSequenceDefinition def_75;
        private static SwiftTagDefinition def_76;
        private static SwiftTagSubItemDefinition def_77;
        private static SwiftTagChoiceDefinition def_78;
        private static SwiftTagDefinition def_79;
        private static SwiftTagSubItemDefinition def_80;
        private static SwiftTagSubItemDefinition def_81;
        private static SwiftTagDefinition def_82;
        private static SwiftTagSubItemDefinition def_83;
        private static SwiftTagSubItemDefinition def_84;
        private static SwiftTagDefinition def_85;
        private static SwiftTagChoiceDefinition def_86;
        private static SwiftTagDefinition def_87;
        private static SwiftTagSubItemDefinition def_88;
        private static SwiftTagSubItemDefinition def_89;
        private static SwiftTagDefinition def_90;
        private static SwiftTagSubItemDefinition def_91;
        private static SwiftTagSubItemDefinition def_92;
        private static SwiftTagDefinition def_93;
        private static SwiftTagChoiceDefinition def_94;
        private static SwiftTagDefinition def_95;
        private static SwiftTagSubItemDefinition def_96;
        private static SwiftTagSubItemDefinition def_97;
        private static SwiftTagDefinition def_98;
        private static SwiftTagSubItemDefinition def_99;
        private static SwiftTagSubItemDefinition def_100;
        private static SwiftTagDefinition def_101;
        private static SwiftTagChoiceDefinition def_102;
        private static SwiftTagDefinition def_103;
        private static SwiftTagSubItemDefinition def_104;
        private static SwiftTagSubItemDefinition def_105;
        private static SwiftTagDefinition def_106;
        private static SwiftTagSubItemDefinition def_107;
        private static SwiftTagSubItemDefinition def_108;
        private static SwiftTagDefinition def_109;
        private static SwiftTagChoiceDefinition def_110;
        private static SwiftTagDefinition def_111;
        private static SwiftTagSubItemDefinition def_112;
        private static SwiftTagSubItemDefinition def_113;
        private static SwiftTagDefinition def_114;
        private static SwiftTagSubItemDefinition def_115;
        private static SwiftTagSubItemDefinition def_116;
        private static SwiftTagDefinition def_117;
        private static SwiftTagSubItemDefinition def_118;
        /// <summary>
        /// Node for sequence D. Its fields def_120 to def_162 mirror sequence C one for one, offset
        /// by 44.
        /// </summary>
        private static SwiftTagSequenceDefinition def_119;
        private static SwiftTagDefinition def_120;
        private static SwiftTagSubItemDefinition def_121;
        private static SwiftTagChoiceDefinition def_122;
        private static SwiftTagDefinition def_123;
        private static SwiftTagSubItemDefinition def_124;
        private static SwiftTagSubItemDefinition def_125;
        private static SwiftTagDefinition def_126;
        private static SwiftTagSubItemDefinition def_127;
        private static SwiftTagSubItemDefinition def_128;
        private static SwiftTagDefinition def_129;
        private static SwiftTagChoiceDefinition def_130;
        private static SwiftTagDefinition def_131;
        private static SwiftTagSubItemDefinition def_132;
        private static SwiftTagSubItemDefinition def_133;
        private static SwiftTagDefinition def_134;
        private static SwiftTagSubItemDefinition def_135;
        private static SwiftTagSubItemDefinition def_136;
        private static SwiftTagDefinition def_137;
        private static SwiftTagChoiceDefinition def_138;
        private static SwiftTagDefinition def_139;
        private static SwiftTagSubItemDefinition def_140;
        private static SwiftTagSubItemDefinition def_141;
        private static SwiftTagDefinition def_142;
        private static SwiftTagSubItemDefinition def_143;
        private static SwiftTagSubItemDefinition def_144;
        private static SwiftTagDefinition def_145;
        private static SwiftTagChoiceDefinition def_146;
        private static SwiftTagDefinition def_147;
        private static SwiftTagSubItemDefinition def_148;
        private static SwiftTagSubItemDefinition def_149;
        private static SwiftTagDefinition def_150;
        private static SwiftTagSubItemDefinition def_151;
        private static SwiftTagSubItemDefinition def_152;
        private static SwiftTagDefinition def_153;
        private static SwiftTagChoiceDefinition def_154;
        private static SwiftTagDefinition def_155;
        private static SwiftTagSubItemDefinition def_156;
        private static SwiftTagSubItemDefinition def_157;
        private static SwiftTagDefinition def_158;
        private static SwiftTagSubItemDefinition def_159;
        private static SwiftTagSubItemDefinition def_160;
        private static SwiftTagDefinition def_161;
        private static SwiftTagSubItemDefinition def_162;
        /// <summary>
        /// Node for the optional sequence E. Fields def_164 to def_206 mirror sequence C's layout.
        /// </summary>
        private static SwiftTagSequenceDefinition def_163;
        private static SwiftTagDefinition def_164;
        private static SwiftTagSubItemDefinition def_165;
        private static SwiftTagChoiceDefinition def_166;
        private static SwiftTagDefinition def_167;
        private static SwiftTagSubItemDefinition def_168;
        private static SwiftTagSubItemDefinition def_169;
        private static SwiftTagDefinition def_170;
        private static SwiftTagSubItemDefinition def_171;
        private static SwiftTagSubItemDefinition def_172;
        private static SwiftTagDefinition def_173;
        private static SwiftTagChoiceDefinition def_174;
        private static SwiftTagDefinition def_175;
        private static SwiftTagSubItemDefinition def_176;
        private static SwiftTagSubItemDefinition def_177;
        private static SwiftTagDefinition def_178;
        private static SwiftTagSubItemDefinition def_179;
        private static SwiftTagSubItemDefinition def_180;
        private static SwiftTagDefinition def_181;
        private static SwiftTagChoiceDefinition def_182;
        private static SwiftTagDefinition def_183;
        private static SwiftTagSubItemDefinition def_184;
        private static SwiftTagSubItemDefinition def_185;
        private static SwiftTagDefinition def_186;
        private static SwiftTagSubItemDefinition def_187;
        private static SwiftTagSubItemDefinition def_188;
        private static SwiftTagDefinition def_189;
        private static SwiftTagChoiceDefinition def_190;
        private static SwiftTagDefinition def_191;
        private static SwiftTagSubItemDefinition def_192;
        private static SwiftTagSubItemDefinition def_193;
        private static SwiftTagDefinition def_194;
        private static SwiftTagSubItemDefinition def_195;
        private static SwiftTagSubItemDefinition def_196;
        private static SwiftTagDefinition def_197;
        private static SwiftTagChoiceDefinition def_198;
        private static SwiftTagDefinition def_199;
        private static SwiftTagSubItemDefinition def_200;
        private static SwiftTagSubItemDefinition def_201;
        private static SwiftTagDefinition def_202;
        private static SwiftTagSubItemDefinition def_203;
        private static SwiftTagSubItemDefinition def_204;
        private static SwiftTagDefinition def_205;
        private static SwiftTagSubItemDefinition def_206;
        /// <summary>
        /// Node for the optional sequence F. Fields def_208 to def_250 repeat the same settlement
        /// layout as C, D and E.
        /// </summary>
        private static SwiftTagSequenceDefinition def_207;
        private static SwiftTagDefinition def_208;
        private static SwiftTagSubItemDefinition def_209;
        private static SwiftTagChoiceDefinition def_210;
        private static SwiftTagDefinition def_211;
        private static SwiftTagSubItemDefinition def_212;
        private static SwiftTagSubItemDefinition def_213;
        private static SwiftTagDefinition def_214;
        private static SwiftTagSubItemDefinition def_215;
        private static SwiftTagSubItemDefinition def_216;
        private static SwiftTagDefinition def_217;
        private static SwiftTagChoiceDefinition def_218;
        private static SwiftTagDefinition def_219;
        private static SwiftTagSubItemDefinition def_220;
        private static SwiftTagSubItemDefinition def_221;
        private static SwiftTagDefinition def_222;
        private static SwiftTagSubItemDefinition def_223;
        private static SwiftTagSubItemDefinition def_224;
        private static SwiftTagDefinition def_225;
        private static SwiftTagChoiceDefinition def_226;
        private static SwiftTagDefinition def_227;
        private static SwiftTagSubItemDefinition def_228;
        private static SwiftTagSubItemDefinition def_229;
        private static SwiftTagDefinition def_230;
        private static SwiftTagSubItemDefinition def_231;
        private static SwiftTagSubItemDefinition def_232;
        private static SwiftTagDefinition def_233;
        private static SwiftTagChoiceDefinition def_234;
        private static SwiftTagDefinition def_235;
        private static SwiftTagSubItemDefinition def_236;
        private static SwiftTagSubItemDefinition def_237;
        private static SwiftTagDefinition def_238;
        private static SwiftTagSubItemDefinition def_239;
        private static SwiftTagSubItemDefinition def_240;
        private static SwiftTagDefinition def_241;
        private static SwiftTagChoiceDefinition def_242;
        private static SwiftTagDefinition def_243;
        private static SwiftTagSubItemDefinition def_244;
        private static SwiftTagSubItemDefinition def_245;
        private static SwiftTagDefinition def_246;
        private static SwiftTagSubItemDefinition def_247;
        private static SwiftTagSubItemDefinition def_248;
        private static SwiftTagDefinition def_249;
        private static SwiftTagSubItemDefinition def_250;
        /// <summary>
        /// Node for the optional tax sequence G. Fields def_252 to def_263 are plain tags: 15G,
        /// 37L, 33B, 36 and 33E, with their sub-items.
        /// </summary>
        private static SwiftTagSequenceDefinition def_251;
        private static SwiftTagDefinition def_252;
        private static SwiftTagSubItemDefinition def_253;
        private static SwiftTagDefinition def_254;
        private static SwiftTagSubItemDefinition def_255;
        private static SwiftTagDefinition def_256;
        private static SwiftTagSubItemDefinition def_257;
        private static SwiftTagSubItemDefinition def_258;
        private static SwiftTagDefinition def_259;
        private static SwiftTagSubItemDefinition def_260;
        private static SwiftTagDefinition def_261;
        private static SwiftTagSubItemDefinition def_262;
        private static SwiftTagSubItemDefinition def_263;
        /// <summary>
        /// Node for the optional sequence H, the last sequence attached to the root. Fields def_265
        /// to def_307 cover contact, dealing, branch, reference, commission and free-text tags.
        /// </summary>
        private static SwiftTagSequenceDefinition def_264;
        private static SwiftTagDefinition def_265;
        private static SwiftTagSubItemDefinition def_266;
        private static SwiftTagDefinition def_267;
        /// <summary>
        /// Definition of tag 24D. It is one of two tags here whose sub-items are split by a slash,
        /// and def_270 under it is the only sub-item in the tree that has a child of its own.
        /// </summary>
        private static SwiftTagDefinition def_268;
        private static SwiftTagSubItemDefinition def_269;
        private static SwiftTagSubItemDefinition def_270;
        private static SwiftTagSubItemDefinition def_271;
        private static SwiftTagChoiceDefinition def_272;
        private static SwiftTagDefinition def_273;
        private static SwiftTagSubItemDefinition def_274;
        private static SwiftTagSubItemDefinition def_275;
        private static SwiftTagDefinition def_276;
        private static SwiftTagSubItemDefinition def_277;
        private static SwiftTagSubItemDefinition def_278;
        private static SwiftTagDefinition def_279;
        private static SwiftTagSubItemDefinition def_280;
        private static SwiftTagSubItemDefinition def_281;
        private static SwiftTagDefinition def_282;
        private static SwiftTagSubItemDefinition def_283;
        private static SwiftTagChoiceDefinition def_284;
        private static SwiftTagDefinition def_285;
        private static SwiftTagSubItemDefinition def_286;
        private static SwiftTagSubItemDefinition def_287;
        private static SwiftTagDefinition def_288;
        private static SwiftTagSubItemDefinition def_289;
        private static SwiftTagSubItemDefinition def_290;
        private static SwiftTagDefinition def_291;
        private static SwiftTagSubItemDefinition def_292;
        private static SwiftTagSubItemDefinition def_293;
        private static SwiftTagDefinition def_294;
        private static SwiftTagSubItemDefinition def_295;
        private static SwiftTagDefinition def_296;
        private static SwiftTagSubItemDefinition def_297;
        /// <summary>
        /// Definition of tag 34C, the only definition marked Multiple. SequenceHClass exposes it as
        /// an array and has Add and Remove methods for it.
        /// </summary>
        private static SwiftTagDefinition def_298;
        private static SwiftTagSubItemDefinition def_299;
        private static SwiftTagSubItemDefinition def_300;
        /// <summary>
        /// Definition of tag 72. def_302 to def_307 are its six line sub-items.
        /// </summary>
        private static SwiftTagDefinition def_301;
        private static SwiftTagSubItemDefinition def_302;
        private static SwiftTagSubItemDefinition def_303;
        private static SwiftTagSubItemDefinition def_304;
        private static SwiftTagSubItemDefinition def_305;
        private static SwiftTagSubItemDefinition def_306;
        private static SwiftTagSubItemDefinition def_307;
        /// <summary>
        /// Passes true to SwiftMessage and does no setup of its own. The definition tree is filled
        /// by InitSwiftMessageDefinition, not by this constructor.
        /// </summary>
        public MT330() : base(true)
        {
        }

        /// <summary>
        /// Builds an MT330 view over an existing SwiftMessage and adds nothing of its own. The
        /// sequence classes read static def_ fields that stay null until InitSwiftMessageDefinition
        /// has run.
        /// </summary>
        public MT330(SwiftMessage message) : base(message)
        {
        }

        /// <summary>
        /// Sequences A to D are not marked optional in the definition tree, and their properties
        /// have no null path.
        /// </summary>
        [Description("General Information")]
        public SequenceAClass SequenceA
        {
            // Builds a new SequenceAClass on every read, so two reads give two distinct objects.
            // With createTags false the wrapper is returned even when the message holds none of
            // A's tags.
            get
            {
                // Index 0 selects the first occurrence. None of the sequence definitions sets
                // Multiple, so no other index is used for a sequence anywhere in the class.
                return new SequenceAClass(this, 0, false);
            }
        }

        /// <summary>
        /// Like SequenceA, this property constructs a fresh wrapper over position 0 with createTags
        /// false and never yields null. def_44, which the wrapper reports as its Definition,
        /// carries no Mandatory=false.
        /// </summary>
        [Description("Transaction Details")]
        public SequenceBClass SequenceB
        {
            get
            {
                return new SequenceBClass(this, 0, false);
            }
        }

        /// <summary>
        /// Settlement instructions for amounts Party A pays. The property builds a wrapper at index
        /// 0 on each read, the same way SequenceA and SequenceB do.
        /// </summary>
        [Description("Settlement Instructions for Amounts Payable by Party A")]
        public SequenceCClass SequenceC
        {
            get
            {
                return new SequenceCClass(this, 0, false);
            }
        }

        /// <summary>
        /// Same construction as SequenceC, but over def_119, the Party B settlement subtree.
        /// </summary>
        [Description("Settlement Instructions for Amounts Payable by Party B")]
        public SequenceDClass SequenceD
        {
            get
            {
                return new SequenceDClass(this, 0, false);
            }
        }

        /// <summary>
        /// Optional sequence: def_163 is marked Mandatory false. The property reports absence as
        /// null instead of returning an empty wrapper.
        /// </summary>
        [Description("Settlement Instructions for Interests Payable by Party A")]
        public SequenceEClass SequenceE
        {
            get
            {
                // The probe wrapper is created with createTags false, unlike the one in
                // AddSequenceE, so reading this property is not the step that asks for tags to be
                // created.
                SequenceEClass sequenceEClass = new SequenceEClass(this, 0, false);
                // GetAllElementTags counts the tags that already belong to sequence E. For
                // example, a message holding only sequences A to D gives 0 here, and the property
                // returns null.
                if (this.GetAllElementTags(sequenceEClass).Count > 0)
                {
                    return sequenceEClass;
                }

                return null;
            }
        }

        /// <summary>
        /// Returns the existing sequence when SequenceE finds tags, and builds one with createTags
        /// true otherwise. Calling it twice yields two wrappers over the same position 0, not a
        /// second sequence E.
        /// </summary>
        public SequenceEClass AddSequenceE()
        {
            SequenceEClass sequenceEClass = SequenceE;
            if (sequenceEClass == null)
            {
                // This is the only place a SequenceEClass is built with createTags true. Whatever
                // the base constructor does with that flag on an empty message happens here.
                sequenceEClass = new SequenceEClass(this, 0, true);
            }

            return sequenceEClass;
        }

        /// <summary>
        /// Clears sequence E by removing, one RemoveTag call at a time, each tag that
        /// GetAllElementTags reports for the given wrapper. After the loop, SequenceE returns null
        /// once no tags of the sequence are left.
        /// </summary>
        public void RemoveSequenceE(SequenceEClass sequence)
        {
            foreach (var item in this.GetAllElementTags(sequence))
            {
                this.RemoveTag(item);
            }
        }

        /// <summary>
        /// Mirrors SequenceE for interest payments by Party B. It returns null when the count of
        /// F's tags is zero, because def_207 is marked not mandatory.
        /// </summary>
        [Description("Settlement Instructions for Interests Payable by Party B")]
        public SequenceFClass SequenceF
        {
            get
            {
                // The probe uses createTags false, so checking for presence differs from
                // AddSequenceF's construction only in that flag.
                SequenceFClass sequenceFClass = new SequenceFClass(this, 0, false);
                if (this.GetAllElementTags(sequenceFClass).Count > 0)
                {
                    return sequenceFClass;
                }

                return null;
            }
        }

        /// <summary>
        /// Reuses the sequence found by SequenceF if there is one. Otherwise it constructs the
        /// wrapper with createTags true at index 0, so repeated calls never address a second
        /// sequence F.
        /// </summary>
        public SequenceFClass AddSequenceF()
        {
            SequenceFClass sequenceFClass = SequenceF;
            if (sequenceFClass == null)
            {
                sequenceFClass = new SequenceFClass(this, 0, true);
            }

            return sequenceFClass;
        }

        /// <summary>
        /// Removes the tags GetAllElementTags lists for this wrapper, in list order. The sequence
        /// node itself is static and stays in the definition tree.
        /// </summary>
        public void RemoveSequenceF(SequenceFClass sequence)
        {
            foreach (var item in this.GetAllElementTags(sequence))
            {
                this.RemoveTag(item);
            }
        }

        /// <summary>
        /// Tax information sequence. It reads as null until tags for it are present, matching
        /// def_251's Mandatory false.
        /// </summary>
        [Description("Tax Information")]
        public SequenceGClass SequenceG
        {
            get
            {
                // createTags false keeps this read distinct from AddSequenceG, which is the only
                // method here that passes true for sequence G.
                SequenceGClass sequenceGClass = new SequenceGClass(this, 0, false);
                if (this.GetAllElementTags(sequenceGClass).Count > 0)
                {
                    return sequenceGClass;
                }

                return null;
            }
        }

        /// <summary>
        /// Returns the present sequence G or creates one at index 0. For example, on a message with
        /// no tax tags, the first call takes the createTags true branch and later calls take the
        /// reuse branch.
        /// </summary>
        public SequenceGClass AddSequenceG()
        {
            SequenceGClass sequenceGClass = SequenceG;
            if (sequenceGClass == null)
            {
                sequenceGClass = new SequenceGClass(this, 0, true);
            }

            return sequenceGClass;
        }

        /// <summary>
        /// Tax data is cleared by removing each tag of the wrapper's sequence through the message's
        /// RemoveTag.
        /// </summary>
        public void RemoveSequenceG(SequenceGClass sequence)
        {
            foreach (var item in this.GetAllElementTags(sequence))
            {
                this.RemoveTag(item);
            }
        }

        /// <summary>
        /// Additional-information sequence. Presence is decided by the same tag count test used for
        /// E, F and G.
        /// </summary>
        [Description("Additional Information")]
        public SequenceHClass SequenceH
        {
            get
            {
                // Building the probe with createTags false lets this getter double as the presence
                // check that AddSequenceH relies on.
                SequenceHClass sequenceHClass = new SequenceHClass(this, 0, false);
                if (this.GetAllElementTags(sequenceHClass).Count > 0)
                {
                    return sequenceHClass;
                }

                return null;
            }
        }

        /// <summary>
        /// Returns SequenceH when it is non-null, otherwise a new wrapper built with createTags
        /// true. The Tag34C array and the Add and Remove methods for it live on the returned
        /// SequenceHClass.
        /// </summary>
        public SequenceHClass AddSequenceH()
        {
            SequenceHClass sequenceHClass = SequenceH;
            if (sequenceHClass == null)
            {
                sequenceHClass = new SequenceHClass(this, 0, true);
            }

            return sequenceHClass;
        }

        /// <summary>
        /// Each tag of sequence H that GetAllElementTags finds is passed to RemoveTag. That
        /// includes any number of 34C occurrences, because they belong to the same sequence.
        /// </summary>
        public void RemoveSequenceH(SequenceHClass sequence)
        {
            foreach (var item in this.GetAllElementTags(sequence))
            {
                this.RemoveTag(item);
            }
        }

        /// <summary>
        /// Hands the base class the shared static root. It is null before
        /// InitSwiftMessageDefinition has run and the same object for every instance afterwards.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;
        /// <summary>
        /// Rebuilds the whole tree and reassigns the static def_ fields on each call, so a call
        /// from any instance replaces the tree that all instances share. Each block follows one
        /// order: create a node, set TagName, ChildDelimiter and requirement flags, create and add
        /// sub-items, then AddElement the node into its parent. The order of AddElement calls is
        /// the order of children within each parent, so moving a block changes the defined layout.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // The root takes the message code and title. The eight sequence nodes are attached to
            // it later, one AddElement each, in A to H order.
            def_message = new SwiftMessageDefinition("MT330", "Call / Notice Loan / Deposit Confirmation");
            // Sequence A's node gets no Mandatory setting, unlike the nodes for E to H, which each
            // set Mandatory false.
            def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
            // Sequence marker. It is flagged MandatoryButCanBeEmpty, and its only sub-item is set
            // Mandatory false. Every marker from 15A to 15H, and the 84B and 85B tags, carries the
            // same flag.
            def_1 = new SwiftTagDefinition("NewSequence_A_15A", "New Sequence A");
            // TagName includes both colons, as does every TagName in the tree. The wrapper setters
            // pass the bare code to setValue instead, for example "22B".
            def_1.TagName = ":15A:";
            // CR LF separates this tag's sub-items. Most tags here use that delimiter; 24D and 34C
            // use a slash.
            def_1.ChildDelimiter = "\r\n";
            def_1.MandatoryButCanBeEmpty = true;
            def_2 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_2.Mandatory = false;
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            // Sender's reference has one Reference sub-item and no Mandatory=false, unlike the
            // related reference defined next.
            def_3 = new SwiftTagDefinition("SendersReference_A_20", "Sender’s Reference");
            def_3.TagName = ":20:";
            def_3.ChildDelimiter = "\r\n";
            def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_3.AddElement(def_4);
            def_0.AddElement(def_3);
            // Related reference is the optional counterpart of tag 20, with the same single
            // Reference sub-item.
            def_5 = new SwiftTagDefinition("RelatedReference_A_21", "Related Reference");
            def_5.TagName = ":21:";
            def_5.ChildDelimiter = "\r\n";
            def_5.Mandatory = false;
            def_6 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_5.AddElement(def_6);
            def_0.AddElement(def_5);
            // Type of operation holds a single Function sub-item and carries no optional flag.
            def_7 = new SwiftTagDefinition("TypeOfOperation_A_22A", "Type of Operation");
            def_7.TagName = ":22A:";
            def_7.ChildDelimiter = "\r\n";
            def_8 = new SwiftTagSubItemDefinition("Function", "Function");
            def_7.AddElement(def_8);
            def_0.AddElement(def_7);
            // Scope of operation is optional and has one Scope sub-item.
            def_9 = new SwiftTagDefinition("ScopeOfOperation_A_94A", "Scope of Operation");
            def_9.TagName = ":94A:";
            def_9.ChildDelimiter = "\r\n";
            def_9.Mandatory = false;
            def_10 = new SwiftTagSubItemDefinition("Scope", "Scope");
            def_9.AddElement(def_10);
            def_0.AddElement(def_9);
            // Type of event has a single Type sub-item. SequenceAClass's nested Tag22B wrapper
            // writes this tag with setValue("22B", ...).
            def_11 = new SwiftTagDefinition("TypeOfEvent_A_22B", "Type of Event");
            def_11.TagName = ":22B:";
            def_11.ChildDelimiter = "\r\n";
            def_12 = new SwiftTagSubItemDefinition("Type", "Type");
            def_11.AddElement(def_12);
            def_0.AddElement(def_11);
            // Common reference sets only TagName: no ChildDelimiter, no sub-items and no
            // requirement flag are given.
            def_13 = new SwiftTagDefinition("CommonReference_A_22C", "Common Reference");
            def_13.TagName = ":22C:";
            def_0.AddElement(def_13);
            // Contract number for Party A is optional, with one ContractNumber sub-item. It is
            // accessed through the nested Tag21N wrapper.
            def_14 = new SwiftTagDefinition("ContractNumberPartyA_A_21N", "Contract Number Party A");
            def_14.TagName = ":21N:";
            def_14.ChildDelimiter = "\r\n";
            def_14.Mandatory = false;
            def_15 = new SwiftTagSubItemDefinition("ContractNumber", "Contract Number");
            def_14.AddElement(def_15);
            def_0.AddElement(def_14);
            // The choice node has an empty description and groups the Party A forms 82A, 82D and
            // 82J. No Mandatory=false is set on it, whereas the 83 choice further down sets one.
            def_16 = new SwiftTagChoiceDefinition("Choice", "");
            // Option A form: an optional PartyIdentifier followed by a BankIdentifierCode, split
            // by CR LF.
            def_17 = new SwiftTagDefinition("PartyA_A_82A", "Party A");
            def_17.TagName = ":82A:";
            def_17.ChildDelimiter = "\r\n";
            // Every PartyIdentifier sub-item in the tree has this same setup: Mandatory false, its
            // own CR LF delimiter and ChildOrder.Infix.
            def_18 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_18.Mandatory = false;
            def_18.ChildDelimiter = "\r\n";
            def_18.ChildOrder = ChildOrder.Infix;
            def_17.AddElement(def_18);
            def_19 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_17.AddElement(def_19);
            def_16.AddElement(def_17);
            // Option D form: an optional PartyIdentifier, then a NameAndAddress sub-item.
            // NameAndAddress carries CR LF and Infix order but no Mandatory=false.
            def_20 = new SwiftTagDefinition("PartyA_A_82D", "Party A");
            def_20.TagName = ":82D:";
            def_20.ChildDelimiter = "\r\n";
            def_21 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_21.Mandatory = false;
            def_21.ChildDelimiter = "\r\n";
            def_21.ChildOrder = ChildOrder.Infix;
            def_20.AddElement(def_21);
            def_22 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_22.ChildDelimiter = "\r\n";
            def_22.ChildOrder = ChildOrder.Infix;
            def_20.AddElement(def_22);
            def_16.AddElement(def_20);
            // Option J form: a single PartyIdentification2 sub-item with CR LF and Infix order.
            def_23 = new SwiftTagDefinition("PartyA_A_82J", "Party A");
            def_23.TagName = ":82J:";
            def_23.ChildDelimiter = "\r\n";
            def_24 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
            def_24.ChildDelimiter = "\r\n";
            def_24.ChildOrder = ChildOrder.Infix;
            def_23.AddElement(def_24);
            def_16.AddElement(def_23);
            // Adding the choice, not the three tags, to sequence A places the 82 forms under one
            // node in the tree.
            def_0.AddElement(def_16);
            // Party B choice, built the same way as Party A's with the 87A, 87D and 87J forms.
            // Like the Party A choice, it sets no Mandatory flag.
            def_25 = new SwiftTagChoiceDefinition("Choice", "");
            def_26 = new SwiftTagDefinition("PartyB_A_87A", "Party B");
            def_26.TagName = ":87A:";
            def_26.ChildDelimiter = "\r\n";
            def_27 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_27.Mandatory = false;
            def_27.ChildDelimiter = "\r\n";
            def_27.ChildOrder = ChildOrder.Infix;
            def_26.AddElement(def_27);
            def_28 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_26.AddElement(def_28);
            def_25.AddElement(def_26);
            def_29 = new SwiftTagDefinition("PartyB_A_87D", "Party B");
            def_29.TagName = ":87D:";
            def_29.ChildDelimiter = "\r\n";
            def_30 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_30.Mandatory = false;
            def_30.ChildDelimiter = "\r\n";
            def_30.ChildOrder = ChildOrder.Infix;
            def_29.AddElement(def_30);
            def_31 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_31.ChildDelimiter = "\r\n";
            def_31.ChildOrder = ChildOrder.Infix;
            def_29.AddElement(def_31);
            def_25.AddElement(def_29);
            def_32 = new SwiftTagDefinition("PartyB_A_87J", "Party B");
            def_32.TagName = ":87J:";
            def_32.ChildDelimiter = "\r\n";
            def_33 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
            def_33.ChildDelimiter = "\r\n";
            def_33.ChildOrder = ChildOrder.Infix;
            def_32.AddElement(def_33);
            def_25.AddElement(def_32);
            def_0.AddElement(def_25);
            // This choice is set Mandatory false, so the 83 fund or instructing party may be
            // absent as a group.
            def_34 = new SwiftTagChoiceDefinition("Choice", "");
            def_34.Mandatory = false;
            def_35 = new SwiftTagDefinition("FundOrInstructingParty_A_83A", "Fund Or Instructing Party");
            def_35.TagName = ":83A:";
            def_35.ChildDelimiter = "\r\n";
            def_36 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_36.Mandatory = false;
            def_36.ChildDelimiter = "\r\n";
            def_36.ChildOrder = ChildOrder.Infix;
            def_35.AddElement(def_36);
            def_37 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_35.AddElement(def_37);
            def_34.AddElement(def_35);
            def_38 = new SwiftTagDefinition("FundOrInstructingParty_A_83D", "Fund Or Instructing Party");
            def_38.TagName = ":83D:";
            def_38.ChildDelimiter = "\r\n";
            def_39 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_39.Mandatory = false;
            def_39.ChildDelimiter = "\r\n";
            def_39.ChildOrder = ChildOrder.Infix;
            def_38.AddElement(def_39);
            def_40 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_40.ChildDelimiter = "\r\n";
            def_40.ChildOrder = ChildOrder.Infix;
            def_38.AddElement(def_40);
            def_34.AddElement(def_38);
            def_41 = new SwiftTagDefinition("FundOrInstructingParty_A_83J", "Fund Or Instructing Party");
            def_41.TagName = ":83J:";
            def_41.ChildDelimiter = "\r\n";
            // The 83J form uses a sub-item named PartyIdentification4, where the 82J and 87J forms
            // use PartyIdentification2.
            def_42 = new SwiftTagSubItemDefinition("PartyIdentification4", "Party Identification");
            def_42.ChildDelimiter = "\r\n";
            def_42.ChildOrder = ChildOrder.Infix;
            def_41.AddElement(def_42);
            def_34.AddElement(def_41);
            def_0.AddElement(def_34);
            // Terms and conditions: optional, with a ChildDelimiter set but no sub-item
            // definitions added.
            def_43 = new SwiftTagDefinition("TermsAndConditions_A_77D", "Terms and Conditions");
            def_43.TagName = ":77D:";
            def_43.ChildDelimiter = "\r\n";
            def_43.Mandatory = false;
            def_0.AddElement(def_43);
            // Sequence A is attached to the root only after all its children are in place, making
            // it the root's first child.
            def_message.AddElement(def_0);
            // Transaction details sequence. All of its children are plain tags, with no choice
            // nodes.
            def_44 = new SwiftTagSequenceDefinition("SequenceB", "Transaction Details");
            // Marker for sequence B, flagged the same way as 15A.
            def_45 = new SwiftTagDefinition("NewSequence_B_15B", "New Sequence B");
            def_45.TagName = ":15B:";
            def_45.ChildDelimiter = "\r\n";
            def_45.MandatoryButCanBeEmpty = true;
            def_46 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_46.Mandatory = false;
            def_45.AddElement(def_46);
            def_44.AddElement(def_45);
            // Party A's role has one Indicator sub-item and no optional flag.
            def_47 = new SwiftTagDefinition("PartyAsRole_B_17R", "Party A's Role");
            def_47.TagName = ":17R:";
            def_47.ChildDelimiter = "\r\n";
            def_48 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_47.AddElement(def_48);
            def_44.AddElement(def_47);
            // Trade date and the value date after it each hold a single Date sub-item. Neither is
            // marked optional.
            def_49 = new SwiftTagDefinition("TradeDate_B_30T", "Trade Date");
            def_49.TagName = ":30T:";
            def_49.ChildDelimiter = "\r\n";
            def_50 = new SwiftTagSubItemDefinition("Date", "Date");
            def_49.AddElement(def_50);
            def_44.AddElement(def_49);
            def_51 = new SwiftTagDefinition("ValueDate_B_30V", "Value Date");
            def_51.TagName = ":30V:";
            def_51.ChildDelimiter = "\r\n";
            def_52 = new SwiftTagSubItemDefinition("Date", "Date");
            def_51.AddElement(def_52);
            def_44.AddElement(def_51);
            // Period of notice has one Period sub-item and no optional flag.
            def_53 = new SwiftTagDefinition("PeriodOfNotice_B_38A", "Period Of Notice");
            def_53.TagName = ":38A:";
            def_53.ChildDelimiter = "\r\n";
            def_54 = new SwiftTagSubItemDefinition("Period", "Period");
            def_53.AddElement(def_54);
            def_44.AddElement(def_53);
            // Currency and balance is the one tag given Mandatory = true explicitly. No
            // ChildDelimiter is set for its Currency and Amount sub-items, unlike the CR LF used
            // by most single-sub-item tags around it.
            def_55 = new SwiftTagDefinition("CurrencyAndBalance_B_32B", "Currency and Balance");
            def_55.TagName = ":32B:";
            def_55.Mandatory = true;
            def_56 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_55.AddElement(def_56);
            def_57 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_55.AddElement(def_57);
            def_44.AddElement(def_55);
            // Amount to be settled is optional and holds a single SignCodeAmount sub-item.
            def_58 = new SwiftTagDefinition("AmountToBeSettled_B_32H", "Amount to be Settled");
            def_58.TagName = ":32H:";
            def_58.ChildDelimiter = "\r\n";
            def_58.Mandatory = false;
            def_59 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency And Amount");
            def_58.AddElement(def_59);
            def_44.AddElement(def_58);
            // Interest due date is optional, with one Date sub-item.
            def_60 = new SwiftTagDefinition("InterestDueDate_B_30X", "Interest Due Date");
            def_60.TagName = ":30X:";
            def_60.ChildDelimiter = "\r\n";
            def_60.Mandatory = false;
            def_61 = new SwiftTagSubItemDefinition("Date", "Date");
            def_60.AddElement(def_61);
            def_44.AddElement(def_60);
            // Currency and interest amount is optional and reuses the SignCodeAmount sub-item name
            // also used by 32H.
            def_62 = new SwiftTagDefinition("CurrencyAndInterestAmount_B_34E", "Currency and Interest Amount");
            def_62.TagName = ":34E:";
            def_62.ChildDelimiter = "\r\n";
            def_62.Mandatory = false;
            def_63 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency And Amount");
            def_62.AddElement(def_63);
            def_44.AddElement(def_62);
            // Interest rate's single sub-item is named InterestRate, with the description "Sign
            // And Rate". SequenceBClass's nested Tag37G wrapper writes it with the code "37G".
            def_64 = new SwiftTagDefinition("InterestRate_B_37G", "Interest Rate");
            def_64.TagName = ":37G:";
            def_64.ChildDelimiter = "\r\n";
            def_65 = new SwiftTagSubItemDefinition("InterestRate", "Sign And Rate");
            def_64.AddElement(def_65);
            def_44.AddElement(def_64);
            // Day count fraction has a single Code sub-item and is written through the nested
            // Tag14D wrapper.
            def_66 = new SwiftTagDefinition("DayCountFraction_B_14D", "Day Count Fraction");
            def_66.TagName = ":14D:";
            def_66.ChildDelimiter = "\r\n";
            def_67 = new SwiftTagSubItemDefinition("Code", "Code");
            def_66.AddElement(def_67);
            def_44.AddElement(def_66);
            // Last day of the next interest period is optional, with one Date sub-item.
            def_68 = new SwiftTagDefinition("LastDayOfTheNextInterestPeriod_B_30F", "Last Day of the Next Interest Period");
            def_68.TagName = ":30F:";
            def_68.ChildDelimiter = "\r\n";
            def_68.Mandatory = false;
            def_69 = new SwiftTagSubItemDefinition("Date", "Date");
            def_68.AddElement(def_69);
            def_44.AddElement(def_68);
            // Number of days is optional and, like 32B, sets no ChildDelimiter between its
            // Indicator and Number sub-items.
            def_70 = new SwiftTagDefinition("NumberOfDays_B_38J", "Number of Days");
            def_70.TagName = ":38J:";
            def_70.Mandatory = false;
            def_71 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_70.AddElement(def_71);
            def_72 = new SwiftTagSubItemDefinition("Number", "Number");
            def_70.AddElement(def_72);
            def_44.AddElement(def_70);
            // Optional tag with a single CountryCode sub-item. Its internal name is
            // PaymentClearing_B_39M.
            def_73 = new SwiftTagDefinition("PaymentClearing_B_39M", "CountryCode");
            def_73.TagName = ":39M:";
            def_73.ChildDelimiter = "\r\n";
            def_73.Mandatory = false;
            def_74 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_73.AddElement(def_74);
            def_44.AddElement(def_73);
            // Sequence B becomes the root's second child.
            def_message.AddElement(def_44);
            // Sequence C: a 15C marker, then five choices in order: 53 delivery agent, 86 second
            // intermediary, 56 intermediary, 57 receiving agent and 58 beneficiary institution.
            // Each choice offers A, D and J forms, and sequences D, E and F repeat this block with
            // their own fields.
            def_75 = new SwiftTagSequenceDefinition("SequenceC", "Settlement Instructions for Amounts Payable by Party A");
            def_76 = new SwiftTagDefinition("NewSequence_C_15C", "New Sequence C");
            def_76.TagName = ":15C:";
            def_76.ChildDelimiter = "\r\n";
            def_76.MandatoryButCanBeEmpty = true;
            def_77 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_77.Mandatory = false;
            def_76.AddElement(def_77);
            def_75.AddElement(def_76);
            // The delivery agent choice is optional as a whole.
            def_78 = new SwiftTagChoiceDefinition("Choice", "");
            def_78.Mandatory = false;
            def_79 = new SwiftTagDefinition("DeliveryAgent_C_53A", "Delivery Agent");
            def_79.TagName = ":53A:";
            def_79.ChildDelimiter = "\r\n";
            def_80 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_80.Mandatory = false;
            def_80.ChildDelimiter = "\r\n";
            def_80.ChildOrder = ChildOrder.Infix;
            // The 53A sub-items follow the usual A-form pair: an optional PartyIdentifier, then a
            // BankIdentifierCode.
            def_79.AddElement(def_80);
            def_81 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_79.AddElement(def_81);
            def_78.AddElement(def_79);
            def_82 = new SwiftTagDefinition("DeliveryAgent_C_53D", "Delivery Agent");
            def_82.TagName = ":53D:";
            def_82.ChildDelimiter = "\r\n";
            def_83 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_83.Mandatory = false;
            def_83.ChildDelimiter = "\r\n";
            def_83.ChildOrder = ChildOrder.Infix;
            def_82.AddElement(def_83);
            def_84 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_84.ChildDelimiter = "\r\n";
            def_84.ChildOrder = ChildOrder.Infix;
            def_82.AddElement(def_84);
            def_78.AddElement(def_82);
            // The 53J form sets TagName and a delimiter but adds no sub-item definitions. The 86J,
            // 56J and 57J forms in this sequence are built the same way.
            def_85 = new SwiftTagDefinition("DeliveryAgent_C_53J", "Delivery Agent");
            def_85.TagName = ":53J:";
            def_85.ChildDelimiter = "\r\n";
            def_78.AddElement(def_85);
            def_75.AddElement(def_78);
            // The second intermediary choice (86A, 86D, 86J) is optional.
            def_86 = new SwiftTagChoiceDefinition("Choice", "");
            def_86.Mandatory = false;
            def_87 = new SwiftTagDefinition("Intermediary2_C_86A", "Intermediary 2");
            def_87.TagName = ":86A:";
            def_87.ChildDelimiter = "\r\n";
            def_88 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_88.Mandatory = false;
            def_88.ChildDelimiter = "\r\n";
            def_88.ChildOrder = ChildOrder.Infix;
            def_87.AddElement(def_88);
            def_89 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_87.AddElement(def_89);
            def_86.AddElement(def_87);
            def_90 = new SwiftTagDefinition("Intermediary2_C_86D", "Intermediary 2");
            def_90.TagName = ":86D:";
            def_90.ChildDelimiter = "\r\n";
            def_91 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_91.Mandatory = false;
            def_91.ChildDelimiter = "\r\n";
            def_91.ChildOrder = ChildOrder.Infix;
            def_90.AddElement(def_91);
            def_92 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_92.ChildDelimiter = "\r\n";
            def_92.ChildOrder = ChildOrder.Infix;
            def_90.AddElement(def_92);
            def_86.AddElement(def_90);
            def_93 = new SwiftTagDefinition("Intermediary2_C_86J", "Intermediary 2");
            def_93.TagName = ":86J:";
            def_93.ChildDelimiter = "\r\n";
            def_86.AddElement(def_93);
            def_75.AddElement(def_86);
            // The intermediary choice (56A, 56D, 56J) is optional. The tag descriptions end with a
            // space, as given.
            def_94 = new SwiftTagChoiceDefinition("Choice", "");
            def_94.Mandatory = false;
            def_95 = new SwiftTagDefinition("Intermediary_C_56A", "Intermediary ");
            def_95.TagName = ":56A:";
            def_95.ChildDelimiter = "\r\n";
            def_96 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_96.Mandatory = false;
            def_96.ChildDelimiter = "\r\n";
            def_96.ChildOrder = ChildOrder.Infix;
            def_95.AddElement(def_96);
            def_97 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_95.AddElement(def_97);
            def_94.AddElement(def_95);
            def_98 = new SwiftTagDefinition("Intermediary_C_56D", "Intermediary ");
            def_98.TagName = ":56D:";
            def_98.ChildDelimiter = "\r\n";
            def_99 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_99.Mandatory = false;
            def_99.ChildDelimiter = "\r\n";
            def_99.ChildOrder = ChildOrder.Infix;
            def_98.AddElement(def_99);
            def_100 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_100.ChildDelimiter = "\r\n";
            def_100.ChildOrder = ChildOrder.Infix;
            def_98.AddElement(def_100);
            def_94.AddElement(def_98);
            def_101 = new SwiftTagDefinition("Intermediary_C_56J", "Intermediary ");
            def_101.TagName = ":56J:";
            def_101.ChildDelimiter = "\r\n";
            def_94.AddElement(def_101);
            def_75.AddElement(def_94);
            // The receiving agent choice sets no Mandatory=false, unlike the 53, 86, 56 and 58
            // choices around it.
            def_102 = new SwiftTagChoiceDefinition("Choice", "");
            def_103 = new SwiftTagDefinition("ReceivingAgent_C_57A", "Receiving Agent");
            def_103.TagName = ":57A:";
            def_103.ChildDelimiter = "\r\n";
            def_104 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_104.Mandatory = false;
            def_104.ChildDelimiter = "\r\n";
            def_104.ChildOrder = ChildOrder.Infix;
            def_103.AddElement(def_104);
            def_105 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_103.AddElement(def_105);
            def_102.AddElement(def_103);
            def_106 = new SwiftTagDefinition("ReceivingAgent_C_57D", "Receiving Agent");
            def_106.TagName = ":57D:";
            def_106.ChildDelimiter = "\r\n";
            def_107 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_107.Mandatory = false;
            def_107.ChildDelimiter = "\r\n";
            def_107.ChildOrder = ChildOrder.Infix;
            def_106.AddElement(def_107);
            def_108 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_108.ChildDelimiter = "\r\n";
            def_108.ChildOrder = ChildOrder.Infix;
            def_106.AddElement(def_108);
            def_102.AddElement(def_106);
            def_109 = new SwiftTagDefinition("ReceivingAgent_C_57J", "Receiving Agent");
            def_109.TagName = ":57J:";
            def_109.ChildDelimiter = "\r\n";
            def_102.AddElement(def_109);
            def_75.AddElement(def_102);
            // The beneficiary institution choice is optional. Its J form carries a
            // PartyIdentification2 sub-item.
            def_110 = new SwiftTagChoiceDefinition("Choice", "");
            def_110.Mandatory = false;
            def_111 = new SwiftTagDefinition("BeneficiaryInstitution_C_58A", "Beneficiary Institution");
            def_111.TagName = ":58A:";
            def_111.ChildDelimiter = "\r\n";
            def_112 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_112.Mandatory = false;
            def_112.ChildDelimiter = "\r\n";
            def_112.ChildOrder = ChildOrder.Infix;
            def_111.AddElement(def_112);
            def_113 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_111.AddElement(def_113);
            def_110.AddElement(def_111);
            def_114 = new SwiftTagDefinition("BeneficiaryInstitution_C_58D", "Beneficiary Institution");
            def_114.TagName = ":58D:";
            def_114.ChildDelimiter = "\r\n";
            def_115 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_115.Mandatory = false;
            def_115.ChildDelimiter = "\r\n";
            def_115.ChildOrder = ChildOrder.Infix;
            def_114.AddElement(def_115);
            def_116 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_116.ChildDelimiter = "\r\n";
            def_116.ChildOrder = ChildOrder.Infix;
            def_114.AddElement(def_116);
            def_110.AddElement(def_114);
            def_117 = new SwiftTagDefinition("BeneficiaryInstitution_C_58J", "Beneficiary Institution");
            def_117.TagName = ":58J:";
            def_117.ChildDelimiter = "\r\n";
            def_118 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
            def_118.ChildDelimiter = "\r\n";
            def_118.ChildOrder = ChildOrder.Infix;
            def_117.AddElement(def_118);
            def_110.AddElement(def_117);
            def_75.AddElement(def_110);
            // Sequence C is the root's third child.
            def_message.AddElement(def_75);
            // Sequence D repeats sequence C's structure over def_119 to def_162. The TagName
            // strings are the same as in C; only the parent node and the _D_ internal names
            // differ.
            def_119 = new SwiftTagSequenceDefinition("SequenceD", "Settlement Instructions for Amounts Payable by Party B");
            def_120 = new SwiftTagDefinition("NewSequence_D_15D", "New Sequence D");
            def_120.TagName = ":15D:";
            def_120.ChildDelimiter = "\r\n";
            def_120.MandatoryButCanBeEmpty = true;
            def_121 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_121.Mandatory = false;
            def_120.AddElement(def_121);
            def_119.AddElement(def_120);
            // The delivery agent choice for Party B's payments is optional, as in C.
            def_122 = new SwiftTagChoiceDefinition("Choice", "");
            def_122.Mandatory = false;
            def_123 = new SwiftTagDefinition("DeliveryAgent_D_53A", "Delivery Agent");
            def_123.TagName = ":53A:";
            def_123.ChildDelimiter = "\r\n";
            def_124 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_124.Mandatory = false;
            def_124.ChildDelimiter = "\r\n";
            def_124.ChildOrder = ChildOrder.Infix;
            def_123.AddElement(def_124);
            def_125 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_123.AddElement(def_125);
            def_122.AddElement(def_123);
            def_126 = new SwiftTagDefinition("DeliveryAgent_D_53D", "Delivery Agent");
            def_126.TagName = ":53D:";
            def_126.ChildDelimiter = "\r\n";
            def_127 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_127.Mandatory = false;
            def_127.ChildDelimiter = "\r\n";
            def_127.ChildOrder = ChildOrder.Infix;
            def_126.AddElement(def_127);
            def_128 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_128.ChildDelimiter = "\r\n";
            def_128.ChildOrder = ChildOrder.Infix;
            def_126.AddElement(def_128);
            def_122.AddElement(def_126);
            def_129 = new SwiftTagDefinition("DeliveryAgent_D_53J", "Delivery Agent");
            def_129.TagName = ":53J:";
            def_129.ChildDelimiter = "\r\n";
            def_122.AddElement(def_129);
            def_119.AddElement(def_122);
            def_130 = new SwiftTagChoiceDefinition("Choice", "");
            def_130.Mandatory = false;
            def_131 = new SwiftTagDefinition("Intermediary2_D_86A", "Intermediary 2");
            def_131.TagName = ":86A:";
            def_131.ChildDelimiter = "\r\n";
            def_132 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_132.Mandatory = false;
            def_132.ChildDelimiter = "\r\n";
            def_132.ChildOrder = ChildOrder.Infix;
            def_131.AddElement(def_132);
            def_133 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_131.AddElement(def_133);
            def_130.AddElement(def_131);
            def_134 = new SwiftTagDefinition("Intermediary2_D_86D", "Intermediary 2");
            def_134.TagName = ":86D:";
            def_134.ChildDelimiter = "\r\n";
            def_135 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_135.Mandatory = false;
            def_135.ChildDelimiter = "\r\n";
            def_135.ChildOrder = ChildOrder.Infix;
            def_134.AddElement(def_135);
            def_136 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_136.ChildDelimiter = "\r\n";
            def_136.ChildOrder = ChildOrder.Infix;
            def_134.AddElement(def_136);
            def_130.AddElement(def_134);
            def_137 = new SwiftTagDefinition("Intermediary2_D_86J", "Intermediary 2");
            def_137.TagName = ":86J:";
            def_137.ChildDelimiter = "\r\n";
            def_130.AddElement(def_137);
            def_119.AddElement(def_130);
            def_138 = new SwiftTagChoiceDefinition("Choice", "");
            def_138.Mandatory = false;
            def_139 = new SwiftTagDefinition("Intermediary_D_56A", "Intermediary ");
            def_139.TagName = ":56A:";
            def_139.ChildDelimiter = "\r\n";
            def_140 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_140.Mandatory = false;
            def_140.ChildDelimiter = "\r\n";
            def_140.ChildOrder = ChildOrder.Infix;
            def_139.AddElement(def_140);
            def_141 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_139.AddElement(def_141);
            def_138.AddElement(def_139);
            def_142 = new SwiftTagDefinition("Intermediary_D_56D", "Intermediary ");
            def_142.TagName = ":56D:";
            def_142.ChildDelimiter = "\r\n";
            def_143 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_143.Mandatory = false;
            def_143.ChildDelimiter = "\r\n";
            def_143.ChildOrder = ChildOrder.Infix;
            def_142.AddElement(def_143);
            def_144 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_144.ChildDelimiter = "\r\n";
            def_144.ChildOrder = ChildOrder.Infix;
            def_142.AddElement(def_144);
            def_138.AddElement(def_142);
            def_145 = new SwiftTagDefinition("Intermediary_D_56J", "Intermediary ");
            def_145.TagName = ":56J:";
            def_145.ChildDelimiter = "\r\n";
            def_138.AddElement(def_145);
            def_119.AddElement(def_138);
            // The receiving agent choice again has no Mandatory setting, matching C.
            def_146 = new SwiftTagChoiceDefinition("Choice", "");
            def_147 = new SwiftTagDefinition("ReceivingAgent_D_57A", "Receiving Agent");
            def_147.TagName = ":57A:";
            def_147.ChildDelimiter = "\r\n";
            def_148 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_148.Mandatory = false;
            def_148.ChildDelimiter = "\r\n";
            def_148.ChildOrder = ChildOrder.Infix;
            def_147.AddElement(def_148);
            def_149 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_147.AddElement(def_149);
            def_146.AddElement(def_147);
            def_150 = new SwiftTagDefinition("ReceivingAgent_D_57D", "Receiving Agent");
            def_150.TagName = ":57D:";
            def_150.ChildDelimiter = "\r\n";
            def_151 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_151.Mandatory = false;
            def_151.ChildDelimiter = "\r\n";
            def_151.ChildOrder = ChildOrder.Infix;
            def_150.AddElement(def_151);
            def_152 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_152.ChildDelimiter = "\r\n";
            def_152.ChildOrder = ChildOrder.Infix;
            def_150.AddElement(def_152);
            def_146.AddElement(def_150);
            def_153 = new SwiftTagDefinition("ReceivingAgent_D_57J", "Receiving Agent");
            def_153.TagName = ":57J:";
            def_153.ChildDelimiter = "\r\n";
            def_146.AddElement(def_153);
            def_119.AddElement(def_146);
            def_154 = new SwiftTagChoiceDefinition("Choice", "");
            def_154.Mandatory = false;
            def_155 = new SwiftTagDefinition("BeneficiaryInstitution_D_58A", "Beneficiary Institution");
            def_155.TagName = ":58A:";
            def_155.ChildDelimiter = "\r\n";
            def_156 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_156.Mandatory = false;
            def_156.ChildDelimiter = "\r\n";
            def_156.ChildOrder = ChildOrder.Infix;
            def_155.AddElement(def_156);
            def_157 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_155.AddElement(def_157);
            def_154.AddElement(def_155);
            def_158 = new SwiftTagDefinition("BeneficiaryInstitution_D_58D", "Beneficiary Institution");
            def_158.TagName = ":58D:";
            def_158.ChildDelimiter = "\r\n";
            def_159 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_159.Mandatory = false;
            def_159.ChildDelimiter = "\r\n";
            def_159.ChildOrder = ChildOrder.Infix;
            def_158.AddElement(def_159);
            def_160 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_160.ChildDelimiter = "\r\n";
            def_160.ChildOrder = ChildOrder.Infix;
            def_158.AddElement(def_160);
            def_154.AddElement(def_158);
            def_161 = new SwiftTagDefinition("BeneficiaryInstitution_D_58J", "Beneficiary Institution");
            def_161.TagName = ":58J:";
            def_161.ChildDelimiter = "\r\n";
            def_162 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
            def_162.ChildDelimiter = "\r\n";
            def_162.ChildOrder = ChildOrder.Infix;
            def_161.AddElement(def_162);
            def_154.AddElement(def_161);
            def_119.AddElement(def_154);
            // Sequence D is the root's fourth child.
            def_message.AddElement(def_119);
            // Sequence E is marked Mandatory false, which matches the SequenceE property returning
            // null when no E tags exist.
            def_163 = new SwiftTagSequenceDefinition("SequenceE", "Settlement Instructions for Interests Payable by Party A");
            def_163.Mandatory = false;
            // Marker 15E has the same flags as the other sequence markers.
            def_164 = new SwiftTagDefinition("NewSequence_E_15E", "New Sequence E");
            def_164.TagName = ":15E:";
            def_164.ChildDelimiter = "\r\n";
            def_164.MandatoryButCanBeEmpty = true;
            def_165 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_165.Mandatory = false;
            def_164.AddElement(def_165);
            def_163.AddElement(def_164);
            def_166 = new SwiftTagChoiceDefinition("Choice", "");
            def_166.Mandatory = false;
            def_167 = new SwiftTagDefinition("DeliveryAgent_E_53A", "Delivery Agent");
            def_167.TagName = ":53A:";
            def_167.ChildDelimiter = "\r\n";
            def_168 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_168.Mandatory = false;
            def_168.ChildDelimiter = "\r\n";
            def_168.ChildOrder = ChildOrder.Infix;
            def_167.AddElement(def_168);
            def_169 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_167.AddElement(def_169);
            def_166.AddElement(def_167);
            def_170 = new SwiftTagDefinition("DeliveryAgent_E_53D", "Delivery Agent");
            def_170.TagName = ":53D:";
            def_170.ChildDelimiter = "\r\n";
            def_171 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_171.Mandatory = false;
            def_171.ChildDelimiter = "\r\n";
            def_171.ChildOrder = ChildOrder.Infix;
            def_170.AddElement(def_171);
            def_172 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_172.ChildDelimiter = "\r\n";
            def_172.ChildOrder = ChildOrder.Infix;
            def_170.AddElement(def_172);
            def_166.AddElement(def_170);
            def_173 = new SwiftTagDefinition("DeliveryAgent_E_53J", "Delivery Agent");
            def_173.TagName = ":53J:";
            def_173.ChildDelimiter = "\r\n";
            def_166.AddElement(def_173);
            def_163.AddElement(def_166);
            def_174 = new SwiftTagChoiceDefinition("Choice", "");
            def_174.Mandatory = false;
            def_175 = new SwiftTagDefinition("Intermediary2_E_86A", "Intermediary 2");
            def_175.TagName = ":86A:";
            def_175.ChildDelimiter = "\r\n";
            def_176 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_176.Mandatory = false;
            def_176.ChildDelimiter = "\r\n";
            def_176.ChildOrder = ChildOrder.Infix;
            def_175.AddElement(def_176);
            def_177 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_175.AddElement(def_177);
            def_174.AddElement(def_175);
            def_178 = new SwiftTagDefinition("Intermediary2_E_86D", "Intermediary 2");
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
            def_181 = new SwiftTagDefinition("Intermediary2_E_86J", "Intermediary 2");
            def_181.TagName = ":86J:";
            def_181.ChildDelimiter = "\r\n";
            def_174.AddElement(def_181);
            def_163.AddElement(def_174);
            def_182 = new SwiftTagChoiceDefinition("Choice", "");
            def_182.Mandatory = false;
            def_183 = new SwiftTagDefinition("Intermediary_E_56A", "Intermediary ");
            def_183.TagName = ":56A:";
            def_183.ChildDelimiter = "\r\n";
            def_184 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_184.Mandatory = false;
            def_184.ChildDelimiter = "\r\n";
            def_184.ChildOrder = ChildOrder.Infix;
            def_183.AddElement(def_184);
            def_185 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_183.AddElement(def_185);
            def_182.AddElement(def_183);
            def_186 = new SwiftTagDefinition("Intermediary_E_56D", "Intermediary ");
            def_186.TagName = ":56D:";
            def_186.ChildDelimiter = "\r\n";
            def_187 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_187.Mandatory = false;
            def_187.ChildDelimiter = "\r\n";
            def_187.ChildOrder = ChildOrder.Infix;
            def_186.AddElement(def_187);
            def_188 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_188.ChildDelimiter = "\r\n";
            def_188.ChildOrder = ChildOrder.Infix;
            def_186.AddElement(def_188);
            def_182.AddElement(def_186);
            def_189 = new SwiftTagDefinition("Intermediary_E_56J", "Intermediary ");
            def_189.TagName = ":56J:";
            def_189.ChildDelimiter = "\r\n";
            def_182.AddElement(def_189);
            def_163.AddElement(def_182);
            // The receiving agent choice is the only choice in E without Mandatory=false, the same
            // as in C and D.
            def_190 = new SwiftTagChoiceDefinition("Choice", "");
            def_191 = new SwiftTagDefinition("ReceivingAgent_E_57A", "Receiving Agent");
            def_191.TagName = ":57A:";
            def_191.ChildDelimiter = "\r\n";
            def_192 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_192.Mandatory = false;
            def_192.ChildDelimiter = "\r\n";
            def_192.ChildOrder = ChildOrder.Infix;
            def_191.AddElement(def_192);
            def_193 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_191.AddElement(def_193);
            def_190.AddElement(def_191);
            def_194 = new SwiftTagDefinition("ReceivingAgent_E_57D", "Receiving Agent");
            def_194.TagName = ":57D:";
            def_194.ChildDelimiter = "\r\n";
            def_195 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_195.Mandatory = false;
            def_195.ChildDelimiter = "\r\n";
            def_195.ChildOrder = ChildOrder.Infix;
            def_194.AddElement(def_195);
            def_196 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_196.ChildDelimiter = "\r\n";
            def_196.ChildOrder = ChildOrder.Infix;
            def_194.AddElement(def_196);
            def_190.AddElement(def_194);
            def_197 = new SwiftTagDefinition("ReceivingAgent_E_57J", "Receiving Agent");
            def_197.TagName = ":57J:";
            def_197.ChildDelimiter = "\r\n";
            def_190.AddElement(def_197);
            def_163.AddElement(def_190);
            def_198 = new SwiftTagChoiceDefinition("Choice", "");
            def_198.Mandatory = false;
            def_199 = new SwiftTagDefinition("BeneficiaryInstitution_E_58A", "Beneficiary Institution");
            def_199.TagName = ":58A:";
            def_199.ChildDelimiter = "\r\n";
            def_200 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_200.Mandatory = false;
            def_200.ChildDelimiter = "\r\n";
            def_200.ChildOrder = ChildOrder.Infix;
            def_199.AddElement(def_200);
            def_201 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_199.AddElement(def_201);
            def_198.AddElement(def_199);
            def_202 = new SwiftTagDefinition("BeneficiaryInstitution_E_58D", "Beneficiary Institution");
            def_202.TagName = ":58D:";
            def_202.ChildDelimiter = "\r\n";
            def_203 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_203.Mandatory = false;
            def_203.ChildDelimiter = "\r\n";
            def_203.ChildOrder = ChildOrder.Infix;
            def_202.AddElement(def_203);
            def_204 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_204.ChildDelimiter = "\r\n";
            def_204.ChildOrder = ChildOrder.Infix;
            def_202.AddElement(def_204);
            def_198.AddElement(def_202);
            def_205 = new SwiftTagDefinition("BeneficiaryInstitution_E_58J", "Beneficiary Institution");
            def_205.TagName = ":58J:";
            def_205.ChildDelimiter = "\r\n";
            def_206 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
            def_206.ChildDelimiter = "\r\n";
            def_206.ChildOrder = ChildOrder.Infix;
            def_205.AddElement(def_206);
            def_198.AddElement(def_205);
            def_163.AddElement(def_198);
            // Sequence E is the root's fifth child.
            def_message.AddElement(def_163);
            // Sequence F is optional like E and is built from def_207 to def_250 in the same
            // five-choice layout.
            def_207 = new SwiftTagSequenceDefinition("SequenceF", "Settlement Instructions for Interests Payable by Party B");
            def_207.Mandatory = false;
            def_208 = new SwiftTagDefinition("NewSequence_F_15F", "New Sequence F");
            def_208.TagName = ":15F:";
            def_208.ChildDelimiter = "\r\n";
            def_208.MandatoryButCanBeEmpty = true;
            def_209 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_209.Mandatory = false;
            def_208.AddElement(def_209);
            def_207.AddElement(def_208);
            def_210 = new SwiftTagChoiceDefinition("Choice", "");
            def_210.Mandatory = false;
            def_211 = new SwiftTagDefinition("DeliveryAgent_F_53A", "Delivery Agent");
            def_211.TagName = ":53A:";
            def_211.ChildDelimiter = "\r\n";
            def_212 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_212.Mandatory = false;
            def_212.ChildDelimiter = "\r\n";
            def_212.ChildOrder = ChildOrder.Infix;
            def_211.AddElement(def_212);
            def_213 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_211.AddElement(def_213);
            def_210.AddElement(def_211);
            def_214 = new SwiftTagDefinition("DeliveryAgent_F_53D", "Delivery Agent");
            def_214.TagName = ":53D:";
            def_214.ChildDelimiter = "\r\n";
            def_215 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_215.Mandatory = false;
            def_215.ChildDelimiter = "\r\n";
            def_215.ChildOrder = ChildOrder.Infix;
            def_214.AddElement(def_215);
            def_216 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_216.ChildDelimiter = "\r\n";
            def_216.ChildOrder = ChildOrder.Infix;
            def_214.AddElement(def_216);
            def_210.AddElement(def_214);
            def_217 = new SwiftTagDefinition("DeliveryAgent_F_53J", "Delivery Agent");
            def_217.TagName = ":53J:";
            def_217.ChildDelimiter = "\r\n";
            def_210.AddElement(def_217);
            def_207.AddElement(def_210);
            def_218 = new SwiftTagChoiceDefinition("Choice", "");
            def_218.Mandatory = false;
            def_219 = new SwiftTagDefinition("Intermediary2_F_86A", "Intermediary 2");
            def_219.TagName = ":86A:";
            def_219.ChildDelimiter = "\r\n";
            def_220 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_220.Mandatory = false;
            def_220.ChildDelimiter = "\r\n";
            def_220.ChildOrder = ChildOrder.Infix;
            def_219.AddElement(def_220);
            def_221 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_219.AddElement(def_221);
            def_218.AddElement(def_219);
            def_222 = new SwiftTagDefinition("Intermediary2_F_86D", "Intermediary 2");
            def_222.TagName = ":86D:";
            def_222.ChildDelimiter = "\r\n";
            def_223 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_223.Mandatory = false;
            def_223.ChildDelimiter = "\r\n";
            def_223.ChildOrder = ChildOrder.Infix;
            def_222.AddElement(def_223);
            def_224 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_224.ChildDelimiter = "\r\n";
            def_224.ChildOrder = ChildOrder.Infix;
            def_222.AddElement(def_224);
            def_218.AddElement(def_222);
            def_225 = new SwiftTagDefinition("Intermediary2_F_86J", "Intermediary 2");
            def_225.TagName = ":86J:";
            def_225.ChildDelimiter = "\r\n";
            def_218.AddElement(def_225);
            def_207.AddElement(def_218);
            def_226 = new SwiftTagChoiceDefinition("Choice", "");
            def_226.Mandatory = false;
            def_227 = new SwiftTagDefinition("Intermediary_F_56A", "Intermediary ");
            def_227.TagName = ":56A:";
            def_227.ChildDelimiter = "\r\n";
            def_228 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_228.Mandatory = false;
            def_228.ChildDelimiter = "\r\n";
            def_228.ChildOrder = ChildOrder.Infix;
            def_227.AddElement(def_228);
            def_229 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_227.AddElement(def_229);
            def_226.AddElement(def_227);
            def_230 = new SwiftTagDefinition("Intermediary_F_56D", "Intermediary ");
            def_230.TagName = ":56D:";
            def_230.ChildDelimiter = "\r\n";
            def_231 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_231.Mandatory = false;
            def_231.ChildDelimiter = "\r\n";
            def_231.ChildOrder = ChildOrder.Infix;
            def_230.AddElement(def_231);
            def_232 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_232.ChildDelimiter = "\r\n";
            def_232.ChildOrder = ChildOrder.Infix;
            def_230.AddElement(def_232);
            def_226.AddElement(def_230);
            def_233 = new SwiftTagDefinition("Intermediary_F_56J", "Intermediary ");
            def_233.TagName = ":56J:";
            def_233.ChildDelimiter = "\r\n";
            def_226.AddElement(def_233);
            def_207.AddElement(def_226);
            // As in C to E, the receiving agent choice sets no optional flag.
            def_234 = new SwiftTagChoiceDefinition("Choice", "");
            def_235 = new SwiftTagDefinition("ReceivingAgent_F_57A", "Receiving Agent");
            def_235.TagName = ":57A:";
            def_235.ChildDelimiter = "\r\n";
            def_236 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_236.Mandatory = false;
            def_236.ChildDelimiter = "\r\n";
            def_236.ChildOrder = ChildOrder.Infix;
            def_235.AddElement(def_236);
            def_237 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_235.AddElement(def_237);
            def_234.AddElement(def_235);
            def_238 = new SwiftTagDefinition("ReceivingAgent_F_57D", "Receiving Agent");
            def_238.TagName = ":57D:";
            def_238.ChildDelimiter = "\r\n";
            def_239 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_239.Mandatory = false;
            def_239.ChildDelimiter = "\r\n";
            def_239.ChildOrder = ChildOrder.Infix;
            def_238.AddElement(def_239);
            def_240 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_240.ChildDelimiter = "\r\n";
            def_240.ChildOrder = ChildOrder.Infix;
            def_238.AddElement(def_240);
            def_234.AddElement(def_238);
            def_241 = new SwiftTagDefinition("ReceivingAgent_F_57J", "Receiving Agent");
            def_241.TagName = ":57J:";
            def_241.ChildDelimiter = "\r\n";
            def_234.AddElement(def_241);
            def_207.AddElement(def_234);
            def_242 = new SwiftTagChoiceDefinition("Choice", "");
            def_242.Mandatory = false;
            def_243 = new SwiftTagDefinition("BeneficiaryInstitution_F_58A", "Beneficiary Institution");
            def_243.TagName = ":58A:";
            def_243.ChildDelimiter = "\r\n";
            def_244 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_244.Mandatory = false;
            def_244.ChildDelimiter = "\r\n";
            def_244.ChildOrder = ChildOrder.Infix;
            def_243.AddElement(def_244);
            def_245 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_243.AddElement(def_245);
            def_242.AddElement(def_243);
            def_246 = new SwiftTagDefinition("BeneficiaryInstitution_F_58D", "Beneficiary Institution");
            def_246.TagName = ":58D:";
            def_246.ChildDelimiter = "\r\n";
            def_247 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_247.Mandatory = false;
            def_247.ChildDelimiter = "\r\n";
            def_247.ChildOrder = ChildOrder.Infix;
            def_246.AddElement(def_247);
            def_248 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_248.ChildDelimiter = "\r\n";
            def_248.ChildOrder = ChildOrder.Infix;
            def_246.AddElement(def_248);
            def_242.AddElement(def_246);
            def_249 = new SwiftTagDefinition("BeneficiaryInstitution_F_58J", "Beneficiary Institution");
            def_249.TagName = ":58J:";
            def_249.ChildDelimiter = "\r\n";
            def_250 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
            def_250.ChildDelimiter = "\r\n";
            def_250.ChildOrder = ChildOrder.Infix;
            def_249.AddElement(def_250);
            def_242.AddElement(def_249);
            def_207.AddElement(def_242);
            // Sequence F is the root's sixth child.
            def_message.AddElement(def_207);
            // Tax information: optional, with plain tags only.
            def_251 = new SwiftTagSequenceDefinition("SequenceG", "Tax Information");
            def_251.Mandatory = false;
            def_252 = new SwiftTagDefinition("NewSequence_G_15G", "New Sequence G");
            def_252.TagName = ":15G:";
            def_252.ChildDelimiter = "\r\n";
            def_252.MandatoryButCanBeEmpty = true;
            def_253 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_253.Mandatory = false;
            def_252.AddElement(def_253);
            def_251.AddElement(def_252);
            // Tax rate has one Rate sub-item and no optional flag.
            def_254 = new SwiftTagDefinition("TaxRate_G_37L", "Tax Rate");
            def_254.TagName = ":37L:";
            def_254.ChildDelimiter = "\r\n";
            def_255 = new SwiftTagSubItemDefinition("Rate", "Rate");
            def_254.AddElement(def_255);
            def_251.AddElement(def_254);
            // Transaction currency and net interest amount sets no ChildDelimiter between Currency
            // and Amount, the same as 32B.
            def_256 = new SwiftTagDefinition("TransactionCurrencyAndNetInterestAmount_G_33B", "Transaction Currency and Net Interest Amount");
            def_256.TagName = ":33B:";
            def_257 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_256.AddElement(def_257);
            def_258 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_256.AddElement(def_258);
            def_251.AddElement(def_256);
            // Exchange rate is optional and holds one Rate sub-item.
            def_259 = new SwiftTagDefinition("ExchangeRate_G_36", "Exchange Rate");
            def_259.TagName = ":36:";
            def_259.ChildDelimiter = "\r\n";
            def_259.Mandatory = false;
            def_260 = new SwiftTagSubItemDefinition("Rate", "Rate");
            def_259.AddElement(def_260);
            def_251.AddElement(def_259);
            // Reporting currency and tax amount is optional and, like 33B, gives no delimiter for
            // its two sub-items.
            def_261 = new SwiftTagDefinition("ReportingCurrencyAndTaxAmount_G_33E", "Reporting Currency and Tax Amount");
            def_261.TagName = ":33E:";
            def_261.Mandatory = false;
            def_262 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_261.AddElement(def_262);
            def_263 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_261.AddElement(def_263);
            def_251.AddElement(def_261);
            // Sequence G is the root's seventh child.
            def_message.AddElement(def_251);
            // Additional information is optional. It holds a marker, two plain tags, two four-form
            // choices, then the 26H, 34C and 72 tags.
            def_264 = new SwiftTagSequenceDefinition("SequenceH", "Additional Information");
            def_264.Mandatory = false;
            def_265 = new SwiftTagDefinition("NewSequence_H_15H", "New Sequence H");
            def_265.TagName = ":15H:";
            def_265.ChildDelimiter = "\r\n";
            def_265.MandatoryButCanBeEmpty = true;
            def_266 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_266.Mandatory = false;
            def_265.AddElement(def_266);
            def_264.AddElement(def_265);
            // Contact information is optional, with a CR LF delimiter and no sub-items added.
            def_267 = new SwiftTagDefinition("ContactInformation_H_29A", "Contact Information");
            def_267.TagName = ":29A:";
            def_267.ChildDelimiter = "\r\n";
            def_267.Mandatory = false;
            def_264.AddElement(def_267);
            // A slash, not CR LF, splits Code from AdditionalInformation in the dealing method
            // tag.
            def_268 = new SwiftTagDefinition("DealingMethod_H_24D", "Dealing Method");
            def_268.TagName = ":24D:";
            def_268.ChildDelimiter = "/";
            def_268.Mandatory = false;
            def_269 = new SwiftTagSubItemDefinition("Code", "Code");
            def_268.AddElement(def_269);
            // AdditionalInformation is optional, uses CR LF with Infix order, and nests
            // AdditionalInformation_1. It is the only sub-item in the tree with a child.
            def_270 = new SwiftTagSubItemDefinition("AdditionalInformation", "Additional Information");
            def_270.Mandatory = false;
            def_270.ChildDelimiter = "\r\n";
            def_270.ChildOrder = ChildOrder.Infix;
            def_271 = new SwiftTagSubItemDefinition("AdditionalInformation_1", "Additional Information");
            def_270.AddElement(def_271);
            def_268.AddElement(def_270);
            def_264.AddElement(def_268);
            // The dealing branch choice for Party A is optional and offers four forms: A, B, D and
            // J.
            def_272 = new SwiftTagChoiceDefinition("Choice", "");
            def_272.Mandatory = false;
            def_273 = new SwiftTagDefinition("DealingBranchPartyA_H_84A", "Dealing Branch Party A");
            def_273.TagName = ":84A:";
            def_273.ChildDelimiter = "\r\n";
            def_274 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_274.Mandatory = false;
            def_274.ChildDelimiter = "\r\n";
            def_274.ChildOrder = ChildOrder.Infix;
            def_273.AddElement(def_274);
            def_275 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_273.AddElement(def_275);
            def_272.AddElement(def_273);
            // The 84B form is flagged MandatoryButCanBeEmpty, and both of its sub-items
            // (PartyIdentifier and Location) are set Mandatory false. The 15x markers use the same
            // pairing.
            def_276 = new SwiftTagDefinition("DealingBranchPartyA_H_84B", "Dealing Branch Party A");
            def_276.TagName = ":84B:";
            def_276.ChildDelimiter = "\r\n";
            def_276.MandatoryButCanBeEmpty = true;
            def_277 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_277.Mandatory = false;
            def_277.ChildDelimiter = "\r\n";
            def_277.ChildOrder = ChildOrder.Infix;
            def_276.AddElement(def_277);
            def_278 = new SwiftTagSubItemDefinition("Location", "Location");
            def_278.Mandatory = false;
            def_276.AddElement(def_278);
            def_272.AddElement(def_276);
            def_279 = new SwiftTagDefinition("DealingBranchPartyA_H_84D", "Dealing Branch Party A");
            def_279.TagName = ":84D:";
            def_279.ChildDelimiter = "\r\n";
            def_280 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_280.Mandatory = false;
            def_280.ChildDelimiter = "\r\n";
            def_280.ChildOrder = ChildOrder.Infix;
            def_279.AddElement(def_280);
            def_281 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_281.ChildDelimiter = "\r\n";
            def_281.ChildOrder = ChildOrder.Infix;
            def_279.AddElement(def_281);
            def_272.AddElement(def_279);
            // The 84J form carries a PartyIdentification2 sub-item with CR LF and Infix order.
            def_282 = new SwiftTagDefinition("DealingBranchPartyA_H_84J", "Dealing Branch Party A");
            def_282.TagName = ":84J:";
            def_282.ChildDelimiter = "\r\n";
            def_283 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
            def_283.ChildDelimiter = "\r\n";
            def_283.ChildOrder = ChildOrder.Infix;
            def_282.AddElement(def_283);
            def_272.AddElement(def_282);
            def_264.AddElement(def_272);
            // The dealing branch choice for Party B is optional and mirrors the 84 choice with
            // 85A, 85B, 85D and 85J.
            def_284 = new SwiftTagChoiceDefinition("Choice", "");
            def_284.Mandatory = false;
            def_285 = new SwiftTagDefinition("DealingBranchPartyB_H_85A", "Dealing Branch Party B");
            def_285.TagName = ":85A:";
            def_285.ChildDelimiter = "\r\n";
            def_286 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_286.Mandatory = false;
            def_286.ChildDelimiter = "\r\n";
            def_286.ChildOrder = ChildOrder.Infix;
            def_285.AddElement(def_286);
            def_287 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_285.AddElement(def_287);
            def_284.AddElement(def_285);
            // Like 84B, the 85B form is MandatoryButCanBeEmpty with two optional sub-items.
            def_288 = new SwiftTagDefinition("DealingBranchPartyB_H_85B", "Dealing Branch Party B");
            def_288.TagName = ":85B:";
            def_288.ChildDelimiter = "\r\n";
            def_288.MandatoryButCanBeEmpty = true;
            def_289 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_289.Mandatory = false;
            def_289.ChildDelimiter = "\r\n";
            def_289.ChildOrder = ChildOrder.Infix;
            def_288.AddElement(def_289);
            def_290 = new SwiftTagSubItemDefinition("Location", "Location");
            def_290.Mandatory = false;
            def_288.AddElement(def_290);
            def_284.AddElement(def_288);
            def_291 = new SwiftTagDefinition("DealingBranchPartyB_H_85D", "Dealing Branch Party B");
            def_291.TagName = ":85D:";
            def_291.ChildDelimiter = "\r\n";
            def_292 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_292.Mandatory = false;
            def_292.ChildDelimiter = "\r\n";
            def_292.ChildOrder = ChildOrder.Infix;
            def_291.AddElement(def_292);
            def_293 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_293.ChildDelimiter = "\r\n";
            def_293.ChildOrder = ChildOrder.Infix;
            def_291.AddElement(def_293);
            def_284.AddElement(def_291);
            def_294 = new SwiftTagDefinition("DealingBranchPartyB_H_85J", "Dealing Branch Party B");
            def_294.TagName = ":85J:";
            def_294.ChildDelimiter = "\r\n";
            def_295 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
            def_295.ChildDelimiter = "\r\n";
            def_295.ChildOrder = ChildOrder.Infix;
            def_294.AddElement(def_295);
            def_284.AddElement(def_294);
            def_264.AddElement(def_284);
            // Counterparty's reference is optional, with a single CounterpartysReference sub-item.
            def_296 = new SwiftTagDefinition("CounterpartysReference_H_26H", "Counterparty’s Reference");
            def_296.TagName = ":26H:";
            def_296.ChildDelimiter = "\r\n";
            def_296.Mandatory = false;
            def_297 = new SwiftTagSubItemDefinition("CounterpartysReference", "Counterparty’s Reference");
            def_296.AddElement(def_297);
            def_264.AddElement(def_296);
            // The commission and fees tag reuses its internal name as its description. It is
            // optional, its sub-items are split by a slash, and it is the only definition with
            // Multiple set.
            def_298 = new SwiftTagDefinition("Commissionandfees_H_34C", "Commissionandfees_H_34C");
            def_298.TagName = ":34C:";
            def_298.ChildDelimiter = "/";
            def_298.Mandatory = false;
            // Multiple is what SequenceHClass relies on when it reads 34C by index 0, 1, 2 and so
            // on, until an index has no tags.
            def_298.Multiple = true;
            // The first sub-item is named CommissionType but described as "Qualifier".
            // SignCurrencyAmount follows after the slash.
            def_299 = new SwiftTagSubItemDefinition("CommissionType", "Qualifier");
            def_298.AddElement(def_299);
            def_300 = new SwiftTagSubItemDefinition("SignCurrencyAmount", "Sign Currency Amount");
            def_298.AddElement(def_300);
            def_264.AddElement(def_298);
            // Sender to receiver information: optional, with six line sub-items split by CR LF.
            def_301 = new SwiftTagDefinition("SenderToReceiverInformation_H_72", "Sender to Receiver Information");
            def_301.TagName = ":72:";
            def_301.ChildDelimiter = "\r\n";
            def_301.Mandatory = false;
            // Line1 carries no Mandatory=false, while Line2 to Line6 below are each set optional.
            // The 35-character figure appears only in the description text.
            def_302 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters");
            def_301.AddElement(def_302);
            def_303 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters");
            def_303.Mandatory = false;
            def_301.AddElement(def_303);
            def_304 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters");
            def_304.Mandatory = false;
            def_301.AddElement(def_304);
            def_305 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters");
            def_305.Mandatory = false;
            def_301.AddElement(def_305);
            def_306 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters");
            def_306.Mandatory = false;
            def_301.AddElement(def_306);
            def_307 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters");
            def_307.Mandatory = false;
            def_301.AddElement(def_307);
            def_264.AddElement(def_301);
            // Sequence H is attached last, so the root's children run A to H in that order.
            def_message.AddElement(def_264);
        }

        /// <summary>
        /// Typed view over sequence A of one message. Definition ties it to def_0, and each
        /// property builds a new tag wrapper with this sequence as parent, index 0 and the matching
        /// def_ field. The constructor is internal, so code outside the assembly gets instances
        /// only through MT330's properties.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// parent is the owning message and index is the sequence occurrence. The SequenceA
            /// property always passes 0 and false here.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Gives the base class def_0 as this sequence's definition. The value is null until
            /// InitSwiftMessageDefinition has run.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return def_0;
                }
            }

            /// <summary>
            /// Each read builds a new Tag15A over def_1 at index 0. Nothing is cached, so two reads
            /// give separate objects bound to the same definition and position.
            /// </summary>
            [Description("New Sequence A")]
            public Tag15A NewSequence_A_15A
            {
                get
                {
                    return new Tag15A(this, 0, def_1);
                }
            }

            /// <summary>
            /// A second name for the same wrapper, spelled tag-first. Each tag property in these
            /// sequence classes has such a twin that only forwards, so both spellings reach the
            /// same def_ field.
            /// </summary>
            [Description("New Sequence A")]
            public Tag15A Tag15A_NewSequence_A
            {
                get
                {
                    return NewSequence_A_15A;
                }
            }

            /// <summary>
            /// Wraps def_3 at index 0. The Tag20 type is not declared in this class.
            /// </summary>
            [Description("Sender’s Reference")]
            public Tag20 SendersReference_A_20
            {
                get
                {
                    return new Tag20(this, 0, def_3);
                }
            }

            [Description("Sender’s Reference")]
            public Tag20 Tag20_SendersReference_A
            {
                get
                {
                    return SendersReference_A_20;
                }
            }

            /// <summary>
            /// Wraps the optional related reference, def_5. The wrapper is built even when the tag
            /// is absent from the message.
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
            /// Wraps the type of operation tag, def_7, at index 0.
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

            /// <summary>
            /// Wraps the optional scope of operation, def_9.
            /// </summary>
            [Description("Scope of Operation")]
            public Tag94A ScopeOfOperation_A_94A
            {
                get
                {
                    return new Tag94A(this, 0, def_9);
                }
            }

            [Description("Scope of Operation")]
            public Tag94A Tag94A_ScopeOfOperation_A
            {
                get
                {
                    return ScopeOfOperation_A_94A;
                }
            }

            /// <summary>
            /// Tag22B here names the nested class declared at the end of SequenceAClass, because a
            /// nested type is found before any namespace-level type of the same name.
            /// </summary>
            [Description("Type of Event")]
            public Tag22B TypeOfEvent_A_22B
            {
                get
                {
                    return new Tag22B(this, 0, def_11);
                }
            }

            [Description("Type of Event")]
            public Tag22B Tag22B_TypeOfEvent_A
            {
                get
                {
                    return TypeOfEvent_A_22B;
                }
            }

            /// <summary>
            /// Wraps def_13, the common reference, whose definition carries no sub-items.
            /// </summary>
            [Description("Common Reference")]
            public Tag22C CommonReference_A_22C
            {
                get
                {
                    return new Tag22C(this, 0, def_13);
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

            /// <summary>
            /// Returns the nested Tag21N wrapper over def_14.
            /// </summary>
            [Description("Contract Number Party A")]
            public Tag21N ContractNumberPartyA_A_21N
            {
                get
                {
                    return new Tag21N(this, 0, def_14);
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
            /// 82A, 82D and 82J each have their own accessor, although def_16 groups them as
            /// alternatives. The class does not pick a form for the caller.
            /// </summary>
            [Description("Party A")]
            public Tag82A PartyA_A_82A
            {
                get
                {
                    return new Tag82A(this, 0, def_17);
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

            /// <summary>
            /// Party A option D, wrapping def_20 with its PartyIdentifier and NameAndAddress
            /// sub-items.
            /// </summary>
            [Description("Party A")]
            public Tag82D PartyA_A_82D
            {
                get
                {
                    return new Tag82D(this, 0, def_20);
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

            /// <summary>
            /// Party A option J, wrapping def_23.
            /// </summary>
            [Description("Party A")]
            public Tag82J PartyA_A_82J
            {
                get
                {
                    return new Tag82J(this, 0, def_23);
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
            /// Party B accessors follow the Party A layout: one property per form, 87A, 87D and
            /// 87J, over def_26, def_29 and def_32.
            /// </summary>
            [Description("Party B")]
            public Tag87A PartyB_A_87A
            {
                get
                {
                    return new Tag87A(this, 0, def_26);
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
                    return new Tag87D(this, 0, def_29);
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
                    return new Tag87J(this, 0, def_32);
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
            /// Accessors for the optional 83 choice: one per form, over def_35, def_38 and def_41.
            /// </summary>
            [Description("Fund Or Instructing Party")]
            public Tag83A FundOrInstructingParty_A_83A
            {
                get
                {
                    return new Tag83A(this, 0, def_35);
                }
            }

            [Description("Fund Or Instructing Party")]
            public Tag83A Tag83A_FundOrInstructingParty_A
            {
                get
                {
                    return FundOrInstructingParty_A_83A;
                }
            }

            [Description("Fund Or Instructing Party")]
            public Tag83D FundOrInstructingParty_A_83D
            {
                get
                {
                    return new Tag83D(this, 0, def_38);
                }
            }

            [Description("Fund Or Instructing Party")]
            public Tag83D Tag83D_FundOrInstructingParty_A
            {
                get
                {
                    return FundOrInstructingParty_A_83D;
                }
            }

            /// <summary>
            /// The 83J wrapper uses def_41, whose sub-item is PartyIdentification4.
            /// </summary>
            [Description("Fund Or Instructing Party")]
            public Tag83J FundOrInstructingParty_A_83J
            {
                get
                {
                    return new Tag83J(this, 0, def_41);
                }
            }

            [Description("Fund Or Instructing Party")]
            public Tag83J Tag83J_FundOrInstructingParty_A
            {
                get
                {
                    return FundOrInstructingParty_A_83J;
                }
            }

            /// <summary>
            /// Wraps def_43, the optional terms and conditions tag, which has no sub-items.
            /// </summary>
            [Description("Terms and Conditions")]
            public Tag77D TermsAndConditions_A_77D
            {
                get
                {
                    return new Tag77D(this, 0, def_43);
                }
            }

            [Description("Terms and Conditions")]
            public Tag77D Tag77D_TermsAndConditions_A
            {
                get
                {
                    return TermsAndConditions_A_77D;
                }
            }

            /// <summary>
            /// Wrapper for tag 22B that exposes the tag as one string Value. getValue and setValue
            /// come from SwiftTagWrapper.
            /// </summary>
            public class Tag22B : SwiftTagWrapper
            {
                /// <summary>
                /// The wrapper is bound to its parent sequence, an index and a definition.
                /// TypeOfEvent_A_22B passes def_11 and index 0.
                /// </summary>
                internal Tag22B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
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
                        // The bare code "22B" is passed here, while def_11's TagName is ":22B:"
                        // with colons.
                        setValue("22B", value);
                    }
                }
            }

            /// <summary>
            /// Wrapper for tag 21N with the same string Value pattern as Tag22B. It shadows any
            /// namespace-level Tag21N inside SequenceAClass.
            /// </summary>
            public class Tag21N : SwiftTagWrapper
            {
                internal Tag21N(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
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
                        // Writes through setValue with the bare code "21N".
                        // ContractNumberPartyA_A_21N builds this wrapper over def_14.
                        setValue("21N", value);
                    }
                }
            }
        }

        /// <summary>
        /// Typed view over sequence B. All its tag properties wrap plain tags, one per definition
        /// from def_45 to def_73.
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
                    // def_44 is the transaction details node, and it is null before
                    // InitSwiftMessageDefinition runs.
                    return def_44;
                }
            }

            /// <summary>
            /// Wraps the 15B marker, def_45.
            /// </summary>
            [Description("New Sequence B")]
            public Tag15B NewSequence_B_15B
            {
                get
                {
                    return new Tag15B(this, 0, def_45);
                }
            }

            [Description("New Sequence B")]
            public Tag15B Tag15B_NewSequence_B
            {
                get
                {
                    return NewSequence_B_15B;
                }
            }

            /// <summary>
            /// Party A's role, over def_47, with a single Indicator sub-item.
            /// </summary>
            [Description("Party A's Role")]
            public Tag17R PartyAsRole_B_17R
            {
                get
                {
                    return new Tag17R(this, 0, def_47);
                }
            }

            [Description("Party A's Role")]
            public Tag17R Tag17R_PartyAsRole_B
            {
                get
                {
                    return PartyAsRole_B_17R;
                }
            }

            /// <summary>
            /// Trade date and value date are separate wrappers over def_49 and def_51.
            /// </summary>
            [Description("Trade Date")]
            public Tag30T TradeDate_B_30T
            {
                get
                {
                    return new Tag30T(this, 0, def_49);
                }
            }

            [Description("Trade Date")]
            public Tag30T Tag30T_TradeDate_B
            {
                get
                {
                    return TradeDate_B_30T;
                }
            }

            [Description("Value Date")]
            public Tag30V ValueDate_B_30V
            {
                get
                {
                    return new Tag30V(this, 0, def_51);
                }
            }

            [Description("Value Date")]
            public Tag30V Tag30V_ValueDate_B
            {
                get
                {
                    return ValueDate_B_30V;
                }
            }

            /// <summary>
            /// Period of notice, over def_53.
            /// </summary>
            [Description("Period Of Notice")]
            public Tag38A PeriodOfNotice_B_38A
            {
                get
                {
                    return new Tag38A(this, 0, def_53);
                }
            }

            [Description("Period Of Notice")]
            public Tag38A Tag38A_PeriodOfNotice_B
            {
                get
                {
                    return PeriodOfNotice_B_38A;
                }
            }

            /// <summary>
            /// Wraps def_55, the only definition explicitly set Mandatory true.
            /// </summary>
            [Description("Currency and Balance")]
            public Tag32B CurrencyAndBalance_B_32B
            {
                get
                {
                    return new Tag32B(this, 0, def_55);
                }
            }

            [Description("Currency and Balance")]
            public Tag32B Tag32B_CurrencyAndBalance_B
            {
                get
                {
                    return CurrencyAndBalance_B_32B;
                }
            }

            /// <summary>
            /// Amount to be settled, over the optional def_58.
            /// </summary>
            [Description("Amount to be Settled")]
            public Tag32H AmountToBeSettled_B_32H
            {
                get
                {
                    return new Tag32H(this, 0, def_58);
                }
            }

            [Description("Amount to be Settled")]
            public Tag32H Tag32H_AmountToBeSettled_B
            {
                get
                {
                    return AmountToBeSettled_B_32H;
                }
            }

            /// <summary>
            /// Interest due date, over the optional def_60.
            /// </summary>
            [Description("Interest Due Date")]
            public Tag30X InterestDueDate_B_30X
            {
                get
                {
                    return new Tag30X(this, 0, def_60);
                }
            }

            [Description("Interest Due Date")]
            public Tag30X Tag30X_InterestDueDate_B
            {
                get
                {
                    return InterestDueDate_B_30X;
                }
            }

            /// <summary>
            /// Currency and interest amount, over the optional def_62.
            /// </summary>
            [Description("Currency and Interest Amount")]
            public Tag34E CurrencyAndInterestAmount_B_34E
            {
                get
                {
                    return new Tag34E(this, 0, def_62);
                }
            }

            [Description("Currency and Interest Amount")]
            public Tag34E Tag34E_CurrencyAndInterestAmount_B
            {
                get
                {
                    return CurrencyAndInterestAmount_B_34E;
                }
            }

            /// <summary>
            /// Resolves to the nested Tag37G class declared below and wraps def_64.
            /// </summary>
            [Description("Interest Rate")]
            public Tag37G InterestRate_B_37G
            {
                get
                {
                    return new Tag37G(this, 0, def_64);
                }
            }

            [Description("Interest Rate")]
            public Tag37G Tag37G_InterestRate_B
            {
                get
                {
                    return InterestRate_B_37G;
                }
            }

            /// <summary>
            /// Resolves to the nested Tag14D class and wraps def_66.
            /// </summary>
            [Description("Day Count Fraction")]
            public Tag14D DayCountFraction_B_14D
            {
                get
                {
                    return new Tag14D(this, 0, def_66);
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
            /// Last day of the next interest period, over the optional def_68.
            /// </summary>
            [Description("Last Day of the Next Interest Period")]
            public Tag30F LastDayOfTheNextInterestPeriod_B_30F
            {
                get
                {
                    return new Tag30F(this, 0, def_68);
                }
            }

            [Description("Last Day of the Next Interest Period")]
            public Tag30F Tag30F_LastDayOfTheNextInterestPeriod_B
            {
                get
                {
                    return LastDayOfTheNextInterestPeriod_B_30F;
                }
            }

            /// <summary>
            /// Number of days, over def_70, which has no ChildDelimiter.
            /// </summary>
            [Description("Number of Days")]
            public Tag38J NumberOfDays_B_38J
            {
                get
                {
                    return new Tag38J(this, 0, def_70);
                }
            }

            [Description("Number of Days")]
            public Tag38J Tag38J_NumberOfDays_B
            {
                get
                {
                    return NumberOfDays_B_38J;
                }
            }

            /// <summary>
            /// Wraps def_73, the optional 39M tag with its CountryCode sub-item.
            /// </summary>
            [Description("CountryCode")]
            public Tag39M PaymentClearing_B_39M
            {
                get
                {
                    return new Tag39M(this, 0, def_73);
                }
            }

            [Description("CountryCode")]
            public Tag39M Tag39M_PaymentClearing_B
            {
                get
                {
                    return PaymentClearing_B_39M;
                }
            }

            /// <summary>
            /// String-valued wrapper for tag 37G. Inside SequenceBClass it takes precedence over
            /// any other type named Tag37G.
            /// </summary>
            public class Tag37G : SwiftTagWrapper
            {
                internal Tag37G(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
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
                        // The setter passes the bare code "37G" to setValue.
                        setValue("37G", value);
                    }
                }
            }

            /// <summary>
            /// String-valued wrapper for tag 14D, built by DayCountFraction_B_14D over def_66.
            /// </summary>
            public class Tag14D : SwiftTagWrapper
            {
                internal Tag14D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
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
                        // Passes "14D" as the tag code on every write.
                        setValue("14D", value);
                    }
                }
            }
        }

        /// <summary>
        /// Settlement view for amounts payable by Party A. The tag types Tag53A to Tag58J are
        /// shared with sequences D, E and F, but each class passes its own def_ field:
        /// DeliveryAgent_C_53A uses def_79, while DeliveryAgent_D_53A uses def_123.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    // def_75 is sequence C's node.
                    return def_75;
                }
            }

            /// <summary>
            /// Marker 15C, over def_76.
            /// </summary>
            [Description("New Sequence C")]
            public Tag15C NewSequence_C_15C
            {
                get
                {
                    return new Tag15C(this, 0, def_76);
                }
            }

            [Description("New Sequence C")]
            public Tag15C Tag15C_NewSequence_C
            {
                get
                {
                    return NewSequence_C_15C;
                }
            }

            /// <summary>
            /// Delivery agent accessors: 53A, 53D and 53J over def_79, def_82 and def_85. All three
            /// belong to the optional def_78 choice.
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A DeliveryAgent_C_53A
            {
                get
                {
                    return new Tag53A(this, 0, def_79);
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
                    return new Tag53D(this, 0, def_82);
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
            /// The 53J wrapper is built over def_85, which has no sub-item definitions.
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53J DeliveryAgent_C_53J
            {
                get
                {
                    return new Tag53J(this, 0, def_85);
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
            /// Second intermediary accessors (86A, 86D, 86J) over def_87, def_90 and def_93.
            /// </summary>
            [Description("Intermediary 2")]
            public Tag86A Intermediary2_C_86A
            {
                get
                {
                    return new Tag86A(this, 0, def_87);
                }
            }

            [Description("Intermediary 2")]
            public Tag86A Tag86A_Intermediary2_C
            {
                get
                {
                    return Intermediary2_C_86A;
                }
            }

            [Description("Intermediary 2")]
            public Tag86D Intermediary2_C_86D
            {
                get
                {
                    return new Tag86D(this, 0, def_90);
                }
            }

            [Description("Intermediary 2")]
            public Tag86D Tag86D_Intermediary2_C
            {
                get
                {
                    return Intermediary2_C_86D;
                }
            }

            [Description("Intermediary 2")]
            public Tag86J Intermediary2_C_86J
            {
                get
                {
                    return new Tag86J(this, 0, def_93);
                }
            }

            [Description("Intermediary 2")]
            public Tag86J Tag86J_Intermediary2_C
            {
                get
                {
                    return Intermediary2_C_86J;
                }
            }

            /// <summary>
            /// Intermediary accessors (56A, 56D, 56J) over def_95, def_98 and def_101. The
            /// descriptions end with a space, matching the definitions.
            /// </summary>
            [Description("Intermediary ")]
            public Tag56A Intermediary_C_56A
            {
                get
                {
                    return new Tag56A(this, 0, def_95);
                }
            }

            [Description("Intermediary ")]
            public Tag56A Tag56A_Intermediary_C
            {
                get
                {
                    return Intermediary_C_56A;
                }
            }

            [Description("Intermediary ")]
            public Tag56D Intermediary_C_56D
            {
                get
                {
                    return new Tag56D(this, 0, def_98);
                }
            }

            [Description("Intermediary ")]
            public Tag56D Tag56D_Intermediary_C
            {
                get
                {
                    return Intermediary_C_56D;
                }
            }

            [Description("Intermediary ")]
            public Tag56J Intermediary_C_56J
            {
                get
                {
                    return new Tag56J(this, 0, def_101);
                }
            }

            [Description("Intermediary ")]
            public Tag56J Tag56J_Intermediary_C
            {
                get
                {
                    return Intermediary_C_56J;
                }
            }

            /// <summary>
            /// Receiving agent accessors over def_103, def_106 and def_109. They belong to def_102,
            /// the one choice in C with no Mandatory=false.
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57A ReceivingAgent_C_57A
            {
                get
                {
                    return new Tag57A(this, 0, def_103);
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
                    return new Tag57D(this, 0, def_106);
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
                    return new Tag57J(this, 0, def_109);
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
            /// Beneficiary institution accessors over def_111, def_114 and def_117.
            /// </summary>
            [Description("Beneficiary Institution")]
            public Tag58A BeneficiaryInstitution_C_58A
            {
                get
                {
                    return new Tag58A(this, 0, def_111);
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
                    return new Tag58D(this, 0, def_114);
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
                    return new Tag58J(this, 0, def_117);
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
        /// Settlement view for amounts payable by Party B. Property names carry _D_, and each
        /// property passes a def_ field from def_120 to def_161.
        /// </summary>
        public class SequenceDClass : SwiftTagSequence
        {
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    // def_119 is sequence D's node.
                    return def_119;
                }
            }

            [Description("New Sequence D")]
            public Tag15D NewSequence_D_15D
            {
                get
                {
                    return new Tag15D(this, 0, def_120);
                }
            }

            [Description("New Sequence D")]
            public Tag15D Tag15D_NewSequence_D
            {
                get
                {
                    return NewSequence_D_15D;
                }
            }

            /// <summary>
            /// Same Tag53A type as in sequence C, but bound to def_123, so reads and writes address
            /// sequence D's definition.
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A DeliveryAgent_D_53A
            {
                get
                {
                    return new Tag53A(this, 0, def_123);
                }
            }

            [Description("Delivery Agent")]
            public Tag53A Tag53A_DeliveryAgent_D
            {
                get
                {
                    return DeliveryAgent_D_53A;
                }
            }

            [Description("Delivery Agent")]
            public Tag53D DeliveryAgent_D_53D
            {
                get
                {
                    return new Tag53D(this, 0, def_126);
                }
            }

            [Description("Delivery Agent")]
            public Tag53D Tag53D_DeliveryAgent_D
            {
                get
                {
                    return DeliveryAgent_D_53D;
                }
            }

            [Description("Delivery Agent")]
            public Tag53J DeliveryAgent_D_53J
            {
                get
                {
                    return new Tag53J(this, 0, def_129);
                }
            }

            [Description("Delivery Agent")]
            public Tag53J Tag53J_DeliveryAgent_D
            {
                get
                {
                    return DeliveryAgent_D_53J;
                }
            }

            /// <summary>
            /// Second intermediary for sequence D, over def_131, def_134 and def_137.
            /// </summary>
            [Description("Intermediary 2")]
            public Tag86A Intermediary2_D_86A
            {
                get
                {
                    return new Tag86A(this, 0, def_131);
                }
            }

            [Description("Intermediary 2")]
            public Tag86A Tag86A_Intermediary2_D
            {
                get
                {
                    return Intermediary2_D_86A;
                }
            }

            [Description("Intermediary 2")]
            public Tag86D Intermediary2_D_86D
            {
                get
                {
                    return new Tag86D(this, 0, def_134);
                }
            }

            [Description("Intermediary 2")]
            public Tag86D Tag86D_Intermediary2_D
            {
                get
                {
                    return Intermediary2_D_86D;
                }
            }

            [Description("Intermediary 2")]
            public Tag86J Intermediary2_D_86J
            {
                get
                {
                    return new Tag86J(this, 0, def_137);
                }
            }

            [Description("Intermediary 2")]
            public Tag86J Tag86J_Intermediary2_D
            {
                get
                {
                    return Intermediary2_D_86J;
                }
            }

            /// <summary>
            /// Intermediary for sequence D, over def_139, def_142 and def_145.
            /// </summary>
            [Description("Intermediary ")]
            public Tag56A Intermediary_D_56A
            {
                get
                {
                    return new Tag56A(this, 0, def_139);
                }
            }

            [Description("Intermediary ")]
            public Tag56A Tag56A_Intermediary_D
            {
                get
                {
                    return Intermediary_D_56A;
                }
            }

            [Description("Intermediary ")]
            public Tag56D Intermediary_D_56D
            {
                get
                {
                    return new Tag56D(this, 0, def_142);
                }
            }

            [Description("Intermediary ")]
            public Tag56D Tag56D_Intermediary_D
            {
                get
                {
                    return Intermediary_D_56D;
                }
            }

            [Description("Intermediary ")]
            public Tag56J Intermediary_D_56J
            {
                get
                {
                    return new Tag56J(this, 0, def_145);
                }
            }

            [Description("Intermediary ")]
            public Tag56J Tag56J_Intermediary_D
            {
                get
                {
                    return Intermediary_D_56J;
                }
            }

            /// <summary>
            /// Receiving agent for sequence D, over def_147, def_150 and def_153, all inside the
            /// choice that sets no optional flag.
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57A ReceivingAgent_D_57A
            {
                get
                {
                    return new Tag57A(this, 0, def_147);
                }
            }

            [Description("Receiving Agent")]
            public Tag57A Tag57A_ReceivingAgent_D
            {
                get
                {
                    return ReceivingAgent_D_57A;
                }
            }

            [Description("Receiving Agent")]
            public Tag57D ReceivingAgent_D_57D
            {
                get
                {
                    return new Tag57D(this, 0, def_150);
                }
            }

            [Description("Receiving Agent")]
            public Tag57D Tag57D_ReceivingAgent_D
            {
                get
                {
                    return ReceivingAgent_D_57D;
                }
            }

            [Description("Receiving Agent")]
            public Tag57J ReceivingAgent_D_57J
            {
                get
                {
                    return new Tag57J(this, 0, def_153);
                }
            }

            [Description("Receiving Agent")]
            public Tag57J Tag57J_ReceivingAgent_D
            {
                get
                {
                    return ReceivingAgent_D_57J;
                }
            }

            /// <summary>
            /// Beneficiary institution for sequence D, over def_155, def_158 and def_161.
            /// </summary>
            [Description("Beneficiary Institution")]
            public Tag58A BeneficiaryInstitution_D_58A
            {
                get
                {
                    return new Tag58A(this, 0, def_155);
                }
            }

            [Description("Beneficiary Institution")]
            public Tag58A Tag58A_BeneficiaryInstitution_D
            {
                get
                {
                    return BeneficiaryInstitution_D_58A;
                }
            }

            [Description("Beneficiary Institution")]
            public Tag58D BeneficiaryInstitution_D_58D
            {
                get
                {
                    return new Tag58D(this, 0, def_158);
                }
            }

            [Description("Beneficiary Institution")]
            public Tag58D Tag58D_BeneficiaryInstitution_D
            {
                get
                {
                    return BeneficiaryInstitution_D_58D;
                }
            }

            [Description("Beneficiary Institution")]
            public Tag58J BeneficiaryInstitution_D_58J
            {
                get
                {
                    return new Tag58J(this, 0, def_161);
                }
            }

            [Description("Beneficiary Institution")]
            public Tag58J Tag58J_BeneficiaryInstitution_D
            {
                get
                {
                    return BeneficiaryInstitution_D_58J;
                }
            }
        }

        /// <summary>
        /// View over the optional sequence E. Instances come from MT330.SequenceE, which returns
        /// one only when E's tags exist, or from AddSequenceE, which constructs one with createTags
        /// true.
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
                    // def_163 is sequence E's node, marked Mandatory false.
                    return def_163;
                }
            }

            /// <summary>
            /// Marker 15E, over def_164.
            /// </summary>
            [Description("New Sequence E")]
            public Tag15E NewSequence_E_15E
            {
                get
                {
                    return new Tag15E(this, 0, def_164);
                }
            }

            [Description("New Sequence E")]
            public Tag15E Tag15E_NewSequence_E
            {
                get
                {
                    return NewSequence_E_15E;
                }
            }

            /// <summary>
            /// Delivery agent forms for interest paid by Party A, over def_167, def_170 and
            /// def_173.
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A DeliveryAgent_E_53A
            {
                get
                {
                    return new Tag53A(this, 0, def_167);
                }
            }

            [Description("Delivery Agent")]
            public Tag53A Tag53A_DeliveryAgent_E
            {
                get
                {
                    return DeliveryAgent_E_53A;
                }
            }

            [Description("Delivery Agent")]
            public Tag53D DeliveryAgent_E_53D
            {
                get
                {
                    return new Tag53D(this, 0, def_170);
                }
            }

            [Description("Delivery Agent")]
            public Tag53D Tag53D_DeliveryAgent_E
            {
                get
                {
                    return DeliveryAgent_E_53D;
                }
            }

            [Description("Delivery Agent")]
            public Tag53J DeliveryAgent_E_53J
            {
                get
                {
                    return new Tag53J(this, 0, def_173);
                }
            }

            [Description("Delivery Agent")]
            public Tag53J Tag53J_DeliveryAgent_E
            {
                get
                {
                    return DeliveryAgent_E_53J;
                }
            }

            /// <summary>
            /// Second intermediary forms, over def_175, def_178 and def_181.
            /// </summary>
            [Description("Intermediary 2")]
            public Tag86A Intermediary2_E_86A
            {
                get
                {
                    return new Tag86A(this, 0, def_175);
                }
            }

            [Description("Intermediary 2")]
            public Tag86A Tag86A_Intermediary2_E
            {
                get
                {
                    return Intermediary2_E_86A;
                }
            }

            [Description("Intermediary 2")]
            public Tag86D Intermediary2_E_86D
            {
                get
                {
                    return new Tag86D(this, 0, def_178);
                }
            }

            [Description("Intermediary 2")]
            public Tag86D Tag86D_Intermediary2_E
            {
                get
                {
                    return Intermediary2_E_86D;
                }
            }

            [Description("Intermediary 2")]
            public Tag86J Intermediary2_E_86J
            {
                get
                {
                    return new Tag86J(this, 0, def_181);
                }
            }

            [Description("Intermediary 2")]
            public Tag86J Tag86J_Intermediary2_E
            {
                get
                {
                    return Intermediary2_E_86J;
                }
            }

            /// <summary>
            /// Intermediary forms, over def_183, def_186 and def_189.
            /// </summary>
            [Description("Intermediary ")]
            public Tag56A Intermediary_E_56A
            {
                get
                {
                    return new Tag56A(this, 0, def_183);
                }
            }

            [Description("Intermediary ")]
            public Tag56A Tag56A_Intermediary_E
            {
                get
                {
                    return Intermediary_E_56A;
                }
            }

            [Description("Intermediary ")]
            public Tag56D Intermediary_E_56D
            {
                get
                {
                    return new Tag56D(this, 0, def_186);
                }
            }

            [Description("Intermediary ")]
            public Tag56D Tag56D_Intermediary_E
            {
                get
                {
                    return Intermediary_E_56D;
                }
            }

            [Description("Intermediary ")]
            public Tag56J Intermediary_E_56J
            {
                get
                {
                    return new Tag56J(this, 0, def_189);
                }
            }

            [Description("Intermediary ")]
            public Tag56J Tag56J_Intermediary_E
            {
                get
                {
                    return Intermediary_E_56J;
                }
            }

            /// <summary>
            /// Receiving agent forms, over def_191, def_194 and def_197.
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57A ReceivingAgent_E_57A
            {
                get
                {
                    return new Tag57A(this, 0, def_191);
                }
            }

            [Description("Receiving Agent")]
            public Tag57A Tag57A_ReceivingAgent_E
            {
                get
                {
                    return ReceivingAgent_E_57A;
                }
            }

            [Description("Receiving Agent")]
            public Tag57D ReceivingAgent_E_57D
            {
                get
                {
                    return new Tag57D(this, 0, def_194);
                }
            }

            [Description("Receiving Agent")]
            public Tag57D Tag57D_ReceivingAgent_E
            {
                get
                {
                    return ReceivingAgent_E_57D;
                }
            }

            [Description("Receiving Agent")]
            public Tag57J ReceivingAgent_E_57J
            {
                get
                {
                    return new Tag57J(this, 0, def_197);
                }
            }

            [Description("Receiving Agent")]
            public Tag57J Tag57J_ReceivingAgent_E
            {
                get
                {
                    return ReceivingAgent_E_57J;
                }
            }

            /// <summary>
            /// Beneficiary institution forms, over def_199, def_202 and def_205.
            /// </summary>
            [Description("Beneficiary Institution")]
            public Tag58A BeneficiaryInstitution_E_58A
            {
                get
                {
                    return new Tag58A(this, 0, def_199);
                }
            }

            [Description("Beneficiary Institution")]
            public Tag58A Tag58A_BeneficiaryInstitution_E
            {
                get
                {
                    return BeneficiaryInstitution_E_58A;
                }
            }

            [Description("Beneficiary Institution")]
            public Tag58D BeneficiaryInstitution_E_58D
            {
                get
                {
                    return new Tag58D(this, 0, def_202);
                }
            }

            [Description("Beneficiary Institution")]
            public Tag58D Tag58D_BeneficiaryInstitution_E
            {
                get
                {
                    return BeneficiaryInstitution_E_58D;
                }
            }

            [Description("Beneficiary Institution")]
            public Tag58J BeneficiaryInstitution_E_58J
            {
                get
                {
                    return new Tag58J(this, 0, def_205);
                }
            }

            [Description("Beneficiary Institution")]
            public Tag58J Tag58J_BeneficiaryInstitution_E
            {
                get
                {
                    return BeneficiaryInstitution_E_58J;
                }
            }
        }

        /// <summary>
        /// View over the optional sequence F. It is produced by MT330.SequenceF or AddSequenceF and
        /// is cleared through RemoveSequenceF.
        /// </summary>
        public class SequenceFClass : SwiftTagSequence
        {
            internal SequenceFClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    // def_207 is sequence F's node, marked Mandatory false.
                    return def_207;
                }
            }

            /// <summary>
            /// Marker 15F, over def_208.
            /// </summary>
            [Description("New Sequence F")]
            public Tag15F NewSequence_F_15F
            {
                get
                {
                    return new Tag15F(this, 0, def_208);
                }
            }

            [Description("New Sequence F")]
            public Tag15F Tag15F_NewSequence_F
            {
                get
                {
                    return NewSequence_F_15F;
                }
            }

            /// <summary>
            /// Delivery agent forms for interest paid by Party B, over def_211, def_214 and
            /// def_217.
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A DeliveryAgent_F_53A
            {
                get
                {
                    return new Tag53A(this, 0, def_211);
                }
            }

            [Description("Delivery Agent")]
            public Tag53A Tag53A_DeliveryAgent_F
            {
                get
                {
                    return DeliveryAgent_F_53A;
                }
            }

            [Description("Delivery Agent")]
            public Tag53D DeliveryAgent_F_53D
            {
                get
                {
                    return new Tag53D(this, 0, def_214);
                }
            }

            [Description("Delivery Agent")]
            public Tag53D Tag53D_DeliveryAgent_F
            {
                get
                {
                    return DeliveryAgent_F_53D;
                }
            }

            [Description("Delivery Agent")]
            public Tag53J DeliveryAgent_F_53J
            {
                get
                {
                    return new Tag53J(this, 0, def_217);
                }
            }

            [Description("Delivery Agent")]
            public Tag53J Tag53J_DeliveryAgent_F
            {
                get
                {
                    return DeliveryAgent_F_53J;
                }
            }

            /// <summary>
            /// Second intermediary forms, over def_219, def_222 and def_225.
            /// </summary>
            [Description("Intermediary 2")]
            public Tag86A Intermediary2_F_86A
            {
                get
                {
                    return new Tag86A(this, 0, def_219);
                }
            }

            [Description("Intermediary 2")]
            public Tag86A Tag86A_Intermediary2_F
            {
                get
                {
                    return Intermediary2_F_86A;
                }
            }

            [Description("Intermediary 2")]
            public Tag86D Intermediary2_F_86D
            {
                get
                {
                    return new Tag86D(this, 0, def_222);
                }
            }

            [Description("Intermediary 2")]
            public Tag86D Tag86D_Intermediary2_F
            {
                get
                {
                    return Intermediary2_F_86D;
                }
            }

            [Description("Intermediary 2")]
            public Tag86J Intermediary2_F_86J
            {
                get
                {
                    return new Tag86J(this, 0, def_225);
                }
            }

            [Description("Intermediary 2")]
            public Tag86J Tag86J_Intermediary2_F
            {
                get
                {
                    return Intermediary2_F_86J;
                }
            }

            /// <summary>
            /// Intermediary forms, over def_227, def_230 and def_233.
            /// </summary>
            [Description("Intermediary ")]
            public Tag56A Intermediary_F_56A
            {
                get
                {
                    return new Tag56A(this, 0, def_227);
                }
            }

            [Description("Intermediary ")]
            public Tag56A Tag56A_Intermediary_F
            {
                get
                {
                    return Intermediary_F_56A;
                }
            }

            [Description("Intermediary ")]
            public Tag56D Intermediary_F_56D
            {
                get
                {
                    return new Tag56D(this, 0, def_230);
                }
            }

            [Description("Intermediary ")]
            public Tag56D Tag56D_Intermediary_F
            {
                get
                {
                    return Intermediary_F_56D;
                }
            }

            [Description("Intermediary ")]
            public Tag56J Intermediary_F_56J
            {
                get
                {
                    return new Tag56J(this, 0, def_233);
                }
            }

            [Description("Intermediary ")]
            public Tag56J Tag56J_Intermediary_F
            {
                get
                {
                    return Intermediary_F_56J;
                }
            }

            /// <summary>
            /// Receiving agent forms, over def_235, def_238 and def_241.
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57A ReceivingAgent_F_57A
            {
                get
                {
                    return new Tag57A(this, 0, def_235);
                }
            }

            [Description("Receiving Agent")]
            public Tag57A Tag57A_ReceivingAgent_F
            {
                get
                {
                    return ReceivingAgent_F_57A;
                }
            }

            [Description("Receiving Agent")]
            public Tag57D ReceivingAgent_F_57D
            {
                get
                {
                    return new Tag57D(this, 0, def_238);
                }
            }

            [Description("Receiving Agent")]
            public Tag57D Tag57D_ReceivingAgent_F
            {
                get
                {
                    return ReceivingAgent_F_57D;
                }
            }

            [Description("Receiving Agent")]
            public Tag57J ReceivingAgent_F_57J
            {
                get
                {
                    return new Tag57J(this, 0, def_241);
                }
            }

            [Description("Receiving Agent")]
            public Tag57J Tag57J_ReceivingAgent_F
            {
                get
                {
                    return ReceivingAgent_F_57J;
                }
            }

            /// <summary>
            /// Beneficiary institution forms, over def_243, def_246 and def_249.
            /// </summary>
            [Description("Beneficiary Institution")]
            public Tag58A BeneficiaryInstitution_F_58A
            {
                get
                {
                    return new Tag58A(this, 0, def_243);
                }
            }

            [Description("Beneficiary Institution")]
            public Tag58A Tag58A_BeneficiaryInstitution_F
            {
                get
                {
                    return BeneficiaryInstitution_F_58A;
                }
            }

            [Description("Beneficiary Institution")]
            public Tag58D BeneficiaryInstitution_F_58D
            {
                get
                {
                    return new Tag58D(this, 0, def_246);
                }
            }

            [Description("Beneficiary Institution")]
            public Tag58D Tag58D_BeneficiaryInstitution_F
            {
                get
                {
                    return BeneficiaryInstitution_F_58D;
                }
            }

            [Description("Beneficiary Institution")]
            public Tag58J BeneficiaryInstitution_F_58J
            {
                get
                {
                    return new Tag58J(this, 0, def_249);
                }
            }

            [Description("Beneficiary Institution")]
            public Tag58J Tag58J_BeneficiaryInstitution_F
            {
                get
                {
                    return BeneficiaryInstitution_F_58J;
                }
            }
        }

        /// <summary>
        /// View over the optional tax sequence G. All four tag properties wrap plain tags at index
        /// 0.
        /// </summary>
        public class SequenceGClass : SwiftTagSequence
        {
            internal SequenceGClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    // def_251 is sequence G's node.
                    return def_251;
                }
            }

            /// <summary>
            /// Marker 15G, over def_252.
            /// </summary>
            [Description("New Sequence G")]
            public Tag15G NewSequence_G_15G
            {
                get
                {
                    return new Tag15G(this, 0, def_252);
                }
            }

            [Description("New Sequence G")]
            public Tag15G Tag15G_NewSequence_G
            {
                get
                {
                    return NewSequence_G_15G;
                }
            }

            /// <summary>
            /// Tax rate, over def_254, which has no optional flag.
            /// </summary>
            [Description("Tax Rate")]
            public Tag37L TaxRate_G_37L
            {
                get
                {
                    return new Tag37L(this, 0, def_254);
                }
            }

            [Description("Tax Rate")]
            public Tag37L Tag37L_TaxRate_G
            {
                get
                {
                    return TaxRate_G_37L;
                }
            }

            /// <summary>
            /// Transaction currency and net interest amount, over def_256, whose Currency and
            /// Amount sub-items have no delimiter set.
            /// </summary>
            [Description("Transaction Currency and Net Interest Amount")]
            public Tag33B TransactionCurrencyAndNetInterestAmount_G_33B
            {
                get
                {
                    return new Tag33B(this, 0, def_256);
                }
            }

            [Description("Transaction Currency and Net Interest Amount")]
            public Tag33B Tag33B_TransactionCurrencyAndNetInterestAmount_G
            {
                get
                {
                    return TransactionCurrencyAndNetInterestAmount_G_33B;
                }
            }

            /// <summary>
            /// Exchange rate, over the optional def_259.
            /// </summary>
            [Description("Exchange Rate")]
            public Tag36 ExchangeRate_G_36
            {
                get
                {
                    return new Tag36(this, 0, def_259);
                }
            }

            [Description("Exchange Rate")]
            public Tag36 Tag36_ExchangeRate_G
            {
                get
                {
                    return ExchangeRate_G_36;
                }
            }

            /// <summary>
            /// Reporting currency and tax amount, over the optional def_261.
            /// </summary>
            [Description("Reporting Currency and Tax Amount")]
            public Tag33E ReportingCurrencyAndTaxAmount_G_33E
            {
                get
                {
                    return new Tag33E(this, 0, def_261);
                }
            }

            [Description("Reporting Currency and Tax Amount")]
            public Tag33E Tag33E_ReportingCurrencyAndTaxAmount_G
            {
                get
                {
                    return ReportingCurrencyAndTaxAmount_G_33E;
                }
            }
        }

        /// <summary>
        /// View over the optional sequence H. Besides single-tag properties, it exposes 34C as an
        /// array with Add and Remove methods, the only repeating tag in the message.
        /// </summary>
        public class SequenceHClass : SwiftTagSequence
        {
            internal SequenceHClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    // def_264 is sequence H's node.
                    return def_264;
                }
            }

            /// <summary>
            /// Marker 15H, over def_265.
            /// </summary>
            [Description("New Sequence H")]
            public Tag15H NewSequence_H_15H
            {
                get
                {
                    return new Tag15H(this, 0, def_265);
                }
            }

            [Description("New Sequence H")]
            public Tag15H Tag15H_NewSequence_H
            {
                get
                {
                    return NewSequence_H_15H;
                }
            }

            /// <summary>
            /// Contact information, over def_267, which has no sub-items.
            /// </summary>
            [Description("Contact Information")]
            public Tag29A ContactInformation_H_29A
            {
                get
                {
                    return new Tag29A(this, 0, def_267);
                }
            }

            [Description("Contact Information")]
            public Tag29A Tag29A_ContactInformation_H
            {
                get
                {
                    return ContactInformation_H_29A;
                }
            }

            /// <summary>
            /// Dealing method, over def_268, whose Code and AdditionalInformation sub-items are
            /// split by a slash.
            /// </summary>
            [Description("Dealing Method")]
            public Tag24D DealingMethod_H_24D
            {
                get
                {
                    return new Tag24D(this, 0, def_268);
                }
            }

            [Description("Dealing Method")]
            public Tag24D Tag24D_DealingMethod_H
            {
                get
                {
                    return DealingMethod_H_24D;
                }
            }

            /// <summary>
            /// Party A dealing branch accessors, one per form: 84A, 84B, 84D and 84J over def_273,
            /// def_276, def_279 and def_282.
            /// </summary>
            [Description("Dealing Branch Party A")]
            public Tag84A DealingBranchPartyA_H_84A
            {
                get
                {
                    return new Tag84A(this, 0, def_273);
                }
            }

            [Description("Dealing Branch Party A")]
            public Tag84A Tag84A_DealingBranchPartyA_H
            {
                get
                {
                    return DealingBranchPartyA_H_84A;
                }
            }

            /// <summary>
            /// The 84B wrapper uses def_276, the form flagged MandatoryButCanBeEmpty.
            /// </summary>
            [Description("Dealing Branch Party A")]
            public Tag84B DealingBranchPartyA_H_84B
            {
                get
                {
                    return new Tag84B(this, 0, def_276);
                }
            }

            [Description("Dealing Branch Party A")]
            public Tag84B Tag84B_DealingBranchPartyA_H
            {
                get
                {
                    return DealingBranchPartyA_H_84B;
                }
            }

            [Description("Dealing Branch Party A")]
            public Tag84D DealingBranchPartyA_H_84D
            {
                get
                {
                    return new Tag84D(this, 0, def_279);
                }
            }

            [Description("Dealing Branch Party A")]
            public Tag84D Tag84D_DealingBranchPartyA_H
            {
                get
                {
                    return DealingBranchPartyA_H_84D;
                }
            }

            [Description("Dealing Branch Party A")]
            public Tag84J DealingBranchPartyA_H_84J
            {
                get
                {
                    return new Tag84J(this, 0, def_282);
                }
            }

            [Description("Dealing Branch Party A")]
            public Tag84J Tag84J_DealingBranchPartyA_H
            {
                get
                {
                    return DealingBranchPartyA_H_84J;
                }
            }

            /// <summary>
            /// Party B dealing branch accessors for 85A, 85B, 85D and 85J, over def_285, def_288,
            /// def_291 and def_294.
            /// </summary>
            [Description("Dealing Branch Party B")]
            public Tag85A DealingBranchPartyB_H_85A
            {
                get
                {
                    return new Tag85A(this, 0, def_285);
                }
            }

            [Description("Dealing Branch Party B")]
            public Tag85A Tag85A_DealingBranchPartyB_H
            {
                get
                {
                    return DealingBranchPartyB_H_85A;
                }
            }

            [Description("Dealing Branch Party B")]
            public Tag85B DealingBranchPartyB_H_85B
            {
                get
                {
                    return new Tag85B(this, 0, def_288);
                }
            }

            [Description("Dealing Branch Party B")]
            public Tag85B Tag85B_DealingBranchPartyB_H
            {
                get
                {
                    return DealingBranchPartyB_H_85B;
                }
            }

            [Description("Dealing Branch Party B")]
            public Tag85D DealingBranchPartyB_H_85D
            {
                get
                {
                    return new Tag85D(this, 0, def_291);
                }
            }

            [Description("Dealing Branch Party B")]
            public Tag85D Tag85D_DealingBranchPartyB_H
            {
                get
                {
                    return DealingBranchPartyB_H_85D;
                }
            }

            [Description("Dealing Branch Party B")]
            public Tag85J DealingBranchPartyB_H_85J
            {
                get
                {
                    return new Tag85J(this, 0, def_294);
                }
            }

            [Description("Dealing Branch Party B")]
            public Tag85J Tag85J_DealingBranchPartyB_H
            {
                get
                {
                    return DealingBranchPartyB_H_85J;
                }
            }

            /// <summary>
            /// Tag26H is the name brought in by the alias at the top of the file. The wrapper is
            /// bound to def_296.
            /// </summary>
            [Description("Counterparty’s Reference")]
            public Tag26H CounterpartysReference_H_26H
            {
                get
                {
                    return new Tag26H(this, 0, def_296);
                }
            }

            [Description("Counterparty’s Reference")]
            public Tag26H Tag26H_CounterpartysReference_H
            {
                get
                {
                    return CounterpartysReference_H_26H;
                }
            }

            /// <summary>
            /// Collects every 34C occurrence by probing index 0, 1, 2 and so on. Each call rescans
            /// and builds new wrappers, so the array is a snapshot. An empty array, never null,
            /// comes back when none exist.
            /// </summary>
            [Description("Commissionandfees_H_34C")]
            public Tag34C[] Commissionandfees_H_34C
            {
                get
                {
                    // Starting at -1 lets the increment at the top of the loop make the first
                    // probe index 0.
                    int index = -1;
                    int count;
                    System.Collections.Generic.List<Tag34C> innerTags = new System.Collections.Generic.List<Tag34C>();
                    do
                    {
                        index++;
                        // Each probe wrapper is bound to def_298 at the current index. The one at
                        // the stopping index is built and then dropped.
                        Tag34C tagObject = new Tag34C(this, index, def_298);
                        // GetAllElementTags counts the tags behind this one wrapper, so a count of
                        // zero means no 34C exists at that index.
                        count = this.GetAllElementTags(tagObject).Count;
                        // Scanning stops at the first index with no tags. For example, with two
                        // 34C tags, indices 0 and 1 are added and index 2 ends the loop, giving
                        // Length 2. Indices past the first empty one are never examined.
                        if (count > 0)
                        {
                            innerTags.Add(tagObject);
                        }
                    }
                    while (count > 0);
                    // Converts the list into an array sized to the count found.
                    return innerTags.ToArray();
                }
            }

            /// <summary>
            /// Twin name for the array property. Each read performs a full rescan again.
            /// </summary>
            [Description("Commissionandfees_H_34C")]
            public Tag34C[] Tag34C_Commissionandfees_H
            {
                get
                {
                    return Commissionandfees_H_34C;
                }
            }

            /// <summary>
            /// Takes the next index from a fresh scan. With three 34C tags present, Length is 3 and
            /// the new wrapper is bound to index 3. The object initializer then assigns an empty
            /// string to Value right after construction.
            /// </summary>
            public Tag34C AddCommissionandfees_H_34C()
            {
                return new Tag34C(this, Commissionandfees_H_34C.Length, def_298){Value = string.Empty};
            }

            /// <summary>
            /// Resolves the given wrapper to its underlying tag through GetTag and removes that tag
            /// from this sequence. Re-read Commissionandfees_H_34C afterwards, since the array is
            /// always rebuilt from a new scan.
            /// </summary>
            public void RemoveCommissionandfees_H_34C(Tag34C tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Sender to receiver information, over def_301. Its Line1 sub-item is required and
            /// Line2 to Line6 are optional.
            /// </summary>
            [Description("Sender to Receiver Information")]
            public Tag72 SenderToReceiverInformation_H_72
            {
                get
                {
                    return new Tag72(this, 0, def_301);
                }
            }

            [Description("Sender to Receiver Information")]
            public Tag72 Tag72_SenderToReceiverInformation_H
            {
                get
                {
                    return SenderToReceiverInformation_H_72;
                }
            }
        }
    }
}
