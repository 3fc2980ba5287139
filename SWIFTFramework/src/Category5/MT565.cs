/*
 * Gives typed read and edit access to an MT565 Corporate Action Instruction by pairing one static
 * definition tree with short-lived wrapper objects. InitSwiftMessageDefinition fills the shared
 * static def_ fields, attaching sub-items to tags, tags to sequences and choices, and sequences to
 * the message root in the order they are added. The nested sequence classes and tag wrappers each
 * hold a parent, an index and one of those definitions. Every sequence and tag property builds new
 * wrappers on each read instead of caching them. Repeated elements are found by probing index 0,
 * 1, 2 and so on until GetAllElementTags reports nothing, and the Add and Remove methods build on
 * that count and on RemoveTag.
 */
namespace SWIFTFramework.Messages.Category5 {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using SWIFTFramework;
    
    
    /// <summary>
    /// The type representing the message MT565: Corporate Action Instruction.
    /// </summary>
    public class MT565 : SwiftMessage {
        /// <summary>
        /// Root of the definition tree. InitSwiftMessageDefinition assigns it first and
        /// GetSwiftMessageDefinition returns it. Like every static reference field, it holds null
        /// until that method has run, and all MT565 instances share the same object.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftMessageDefinition def_message;
        /// <summary>
        /// Sequence node for the General Information block. The remaining def_ fields each hold one
        /// node, numbered in the order InitSwiftMessageDefinition creates them, so a parent always
        /// has a lower number than its children. Nested Definition properties and tag getters refer
        /// to these exact numbers, so renumbering a field means updating every getter that names
        /// it.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_0;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_1;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_2;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_3;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_4;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_5;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_6;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_7;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_8;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_9;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_10;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_11;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_12;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_13;
        /// <summary>
        /// Choice node grouping the 98A and 98C preparation-date forms in SequenceA. Every choice
        /// in this tree is named "Choice" with an empty description, so choices are told apart only
        /// by which field holds them.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_14;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_15;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_16;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_17;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_18;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_19;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_20;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_21;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_22;
        /// <summary>
        /// Sequence node for the repeatable Linkages block. SequenceA1Class.Definition returns it,
        /// and it is nested inside def_0 rather than attached to the message root.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_23;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_24;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_25;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_26;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_27;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_28;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_29;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_30;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_31;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_32;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_33;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_34;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_35;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_36;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_37;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_38;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_39;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_40;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_41;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_42;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_43;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_44;
        /// <summary>
        /// Sequence node for Underlying Securities. SequenceBClass.Definition returns it, and it
        /// parents both the B1 and B2 sub-sequence nodes.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_45;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_46;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_47;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_48;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_49;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_50;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_51;
        /// <summary>
        /// Sequence node for Financial Instrument Attributes. It is marked optional and not
        /// Multiple, which fits the single nullable SequenceB1 property.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_52;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_53;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_54;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_55;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_56;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_57;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_58;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_59;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_60;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_61;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_62;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_63;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_64;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_65;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_66;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_67;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_68;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_69;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_70;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_71;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_72;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_73;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_74;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_75;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_76;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_77;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_78;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_79;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_80;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_81;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_82;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_83;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_84;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_85;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_86;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_87;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_88;
        /// <summary>
        /// Sequence node for Account Information. No Mandatory flag is changed on it, unlike
        /// def_52.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_89;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_90;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_91;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_92;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_93;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_94;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_95;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_96;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_97;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_98;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_99;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_100;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_101;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_102;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_103;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_104;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_105;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_106;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_107;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_108;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_109;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_110;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_111;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_112;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_113;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_114;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_115;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_116;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_117;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_118;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_119;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_120;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_121;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_122;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_123;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_124;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_125;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_126;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_127;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_128;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_129;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_130;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_131;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_132;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_133;
        /// <summary>
        /// Sequence node for Beneficial Owner Details. It is both optional and Multiple, and it
        /// backs the array-valued SequenceC property on the message.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_134;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_135;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_136;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_137;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_138;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_139;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_140;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_141;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_142;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_143;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_144;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_145;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_146;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_147;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_148;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_149;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_150;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_151;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_152;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_153;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_154;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_155;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_156;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_157;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_158;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_159;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_160;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_161;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_162;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_163;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_164;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_165;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_166;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_167;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_168;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_169;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_170;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_171;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_172;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_173;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_174;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_175;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_176;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_177;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_178;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_179;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_180;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_181;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_182;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_183;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_184;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_185;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_186;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_187;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_188;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_189;
        /// <summary>
        /// Sequence node for the Corporate Action Instruction block. SequenceDClass.Definition
        /// returns it.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_190;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_191;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_192;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_193;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_194;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_195;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_196;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_197;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_198;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_199;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_200;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_201;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_202;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_203;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_204;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_205;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_206;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_207;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_208;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_209;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_210;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_211;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_212;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_213;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_214;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_215;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_216;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_217;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_218;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_219;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_220;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_221;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_222;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_223;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_224;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_225;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_226;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_227;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_228;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_229;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_230;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_231;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_232;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_233;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_234;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_235;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_236;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_237;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_238;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_239;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_240;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_241;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_242;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_243;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_244;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_245;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_246;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_247;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_248;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_249;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_250;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_251;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_252;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_253;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_254;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_255;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_256;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_257;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_258;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_259;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_260;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_261;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_262;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_263;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_264;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_265;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_266;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_267;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_268;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_269;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_270;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_271;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_272;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_273;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_274;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_275;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_276;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_277;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_278;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_279;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_280;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_281;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_282;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_283;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_284;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_285;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_286;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_287;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_288;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_289;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_290;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_291;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_292;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_293;
        /// <summary>
        /// Sequence node for Additional Information. It is optional and single, which fits the
        /// nullable SequenceE getter and the add-if-absent AddSequenceE.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_294;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_295;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_296;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_297;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_298;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_299;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_300;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_301;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_302;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_303;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_304;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_305;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_306;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_307;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_308;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_309;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_310;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_311;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_312;
        
        /// <summary>
        /// Parameterless constructor for composing a new instruction. It forwards a fixed true flag
        /// to the SwiftMessage constructor and its own body adds no tags, so sequences gain content
        /// only through the Add methods and tag setters.
        /// </summary>
        public MT565() : 
                base(true) {
        }
        
        /// <summary>
        /// Wraps an existing SwiftMessage so the typed accessors below read and edit its tags. The
        /// body adds nothing beyond the base constructor.
        /// </summary>
        public MT565(SwiftMessage message) : 
                base(message) {
        }
        
        /// <summary>
        /// The message's General Information sequence.
        /// </summary>
        [DescriptionAttribute("General Information")]
        public MT565.SequenceAClass SequenceA {
            // Getter for the General Information block. It never returns null, even when the
            // message has no such block, because it does not check for tags before returning.
            get {
                // Wraps occurrence 0 and passes createTags false, unlike the Add methods, which
                // pass true. Each read returns a distinct object, so two reads are never
                // reference-equal.
                return new MT565.SequenceAClass(this, 0, false);
            }
        }
        
        /// <summary>
        /// The message's Underlying Securities sequence.
        /// </summary>
        [DescriptionAttribute("Underlying Securities")]
        public MT565.SequenceBClass SequenceB {
            get {
                return new MT565.SequenceBClass(this, 0, false);
            }
        }
        
        /// <summary>
        /// The message's Beneficial Owner Details sequences.
        /// </summary>
        [DescriptionAttribute("Beneficial Owner Details")]
        public MT565.SequenceCClass[] SequenceC {
            // Collects every Beneficial Owner Details occurrence by probing successive indices
            // until one has no tags.
            get {
                // Starts at -1 so the first pass of the do-while increments to 0 before any
                // wrapper is built.
                int index = -1;
                int count;
                List<MT565.SequenceCClass> sequences = new List<MT565.SequenceCClass>();
                do {
                    // Advances to the next candidate occurrence. For example, with two blocks
                    // present, the passes test indices 0, 1 and 2.
                    index = (index + 1);
                    // Builds a probe wrapper without creating tags, so probing an absent index
                    // does not add anything through this call.
                    MT565.SequenceCClass sequence = new MT565.SequenceCClass(this, index, false);
                    // The number of tags found for the probe decides both whether it is kept and
                    // whether the loop continues.
                    count = GetAllElementTags(sequence).Count;
                    // Only probes that matched at least one tag are kept. With two blocks, indices
                    // 0 and 1 are added and index 2 is not.
                    if ((count > 0)) {
                        sequences.Add(sequence);
                    }
                }
                while ((count > 0));
                // Returns an empty array, not null, when no occurrence exists, because the list
                // was created before the loop and index 0 then matches nothing.
                return sequences.ToArray();
            }
        }
        
        /// <summary>
        /// Add a new occurrence of the message's Beneficial Owner Details sequence.
        /// </summary>
        public MT565.SequenceCClass AddSequenceC() {
            // Reads SequenceC first, so its Length is the next free index. With occurrences at 0
            // and 1, the new block is wrapped at index 2 with createTags true. Every call
            // re-enumerates the whole list before adding.
            return new MT565.SequenceCClass(this, this.SequenceC.Length, true);
        }
        
        /// <summary>
        /// Remove an occurrence of the message's Beneficial Owner Details sequence.
        /// </summary>
        public void RemoveSequenceC(MT565.SequenceCClass sequence) {
            // Removes, one by one, every tag GetAllElementTags returns for the given occurrence.
            // If it has no tags, the loop body never runs and nothing is removed.
            foreach (SwiftTag tag in GetAllElementTags(sequence)) {
                RemoveTag(tag);
            }
        }
        
        /// <summary>
        /// The message's Corporate Action Instruction sequence.
        /// </summary>
        [DescriptionAttribute("Corporate Action Instruction")]
        public MT565.SequenceDClass SequenceD {
            get {
                return new MT565.SequenceDClass(this, 0, false);
            }
        }
        
        /// <summary>
        /// The message's Additional Information sequence.
        /// </summary>
        [DescriptionAttribute("Additional Information")]
        public MT565.SequenceEClass SequenceE {
            // Wraps the only possible occurrence, 0, and returns it only if tags exist for it.
            get {
                MT565.SequenceEClass sequence = new MT565.SequenceEClass(this, 0, false);
                // A count of zero means the optional Additional Information block is absent, so
                // the getter reports that by returning null instead of an empty wrapper.
                if ((GetAllElementTags(sequence).Count > 0)) {
                    return sequence;
                }
                // Callers must handle null here, unlike with SequenceA, SequenceB and SequenceD,
                // which always return a wrapper.
                return null;
            }
        }
        
        /// <summary>
        /// If the optional Additional Information sequence is not present, function will add a new occurrence of it.
        /// </summary>
        public MT565.SequenceEClass AddSequenceE() {
            // Works as get-or-create: it first checks through the SequenceE getter whether the
            // block already exists.
            MT565.SequenceEClass sequence;
            sequence = this.SequenceE;
            // Only when the block is absent does it build a wrapper with createTags true. A second
            // call therefore finds the existing block and returns it instead of creating another
            // at index 0.
            if ((sequence == null)) {
                sequence = new MT565.SequenceEClass(this, 0, true);
            }
            // Returns either the existing block or the newly created one, never null.
            return sequence;
        }
        
        /// <summary>
        /// Remove the optional Additional Information sequence.
        /// </summary>
        public void RemoveSequenceE(MT565.SequenceEClass sequence) {
            // Removes each tag found for the given Additional Information occurrence, which makes
            // SequenceE return null again once no tags remain.
            foreach (SwiftTag tag in GetAllElementTags(sequence)) {
                RemoveTag(tag);
            }
        }
        
        /// <summary>
        /// Returns the shared root built by InitSwiftMessageDefinition, which is the same object
        /// for every MT565 instance. It is null if that method has not yet run.
        /// </summary>
        internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition() {
            return def_message;
        }
        
        /// <summary>
        /// Builds the whole MT565 definition tree into the static fields. Each node is created,
        /// configured and then added to its parent, so the order of AddElement calls fixes the
        /// order of children. If the method runs more than once, each run replaces every static
        /// reference for all instances.
        /// </summary>
        protected override void InitSwiftMessageDefinition() {
            // Root definition carrying the message type code and title used at message level.
            def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT565", "Corporate Action Instruction");
            // The General Information sequence keeps its default Mandatory setting, unlike the
            // optional sequences def_23, def_52, def_134 and def_294.
            def_0 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA", "General Information");
            // Block-start tag whose TagName includes the block code, so the marker and its code
            // form one fixed literal. The start and end literals of every block in this tree carry
            // the same code, as GENL here and on def_43.
            def_1 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A_16R", "Start of Block");
            def_1.TagName = ":16R:GENL";
            def_1.ChildDelimiter = "\r\n";
            // The tag is flagged as mandatory but allowed to be empty, and its only sub-item is
            // marked not mandatory on the next lines, so no content is required beyond the literal
            // name.
            def_1.MandatoryButCanBeEmpty = true;
            def_2 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_2.Mandatory = false;
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            // Reference tag in SequenceA. The double colon in the TagName leaves room for the
            // qualifier, and "//" separates Qualifier from Reference, as in the standard ":20C::"
            // field layout.
            def_3 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A_20C", "Reference");
            def_3.TagName = ":20C::";
            def_3.ChildDelimiter = "//";
            // Multiple lets SequenceA hold several references, which is why Reference_A_20C
            // returns an array. The Linkages copy of the same TagName, def_38, is not marked
            // Multiple.
            def_3.Multiple = true;
            def_4 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_3.AddElement(def_4);
            def_5 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_3.AddElement(def_5);
            def_0.AddElement(def_3);
            // Function tag with a single-colon TagName, because the field has no qualifier. A "/"
            // separates Function from the optional Subfunction.
            def_6 = new SWIFTFramework.Definition.SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message");
            def_6.TagName = ":23G:";
            def_6.ChildDelimiter = "/";
            def_7 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Function", "Function");
            def_6.AddElement(def_7);
            // The optional Subfunction is itself a container with a "\r\n" delimiter, Infix order
            // and one child, def_9, instead of holding its text directly.
            def_8 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Subfunction", "SubFunction");
            def_8.Mandatory = false;
            def_8.ChildDelimiter = "\r\n";
            def_8.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_9 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Subfunction_1", "Subfunction");
            def_8.AddElement(def_9);
            def_6.AddElement(def_8);
            def_0.AddElement(def_6);
            // Event indicator tag with three sub-items separated by "/": Qualifier, then the data
            // source scheme, then the Indicator. It keeps the default Mandatory setting.
            def_10 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_A_22F", "Corporate Action Event Indicator");
            def_10.TagName = ":22F::";
            def_10.ChildDelimiter = "/";
            def_11 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_10.AddElement(def_11);
            // The data source scheme carries its own "\r\n" delimiter and Infix order but gets no
            // child elements. The same pattern recurs on every DataSource sub-item in the tree.
            def_12 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_12.ChildDelimiter = "\r\n";
            def_12.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_10.AddElement(def_12);
            def_13 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_10.AddElement(def_13);
            def_0.AddElement(def_10);
            // Choice between the date-only 98A form and the date-and-time 98C form. The choice is
            // marked optional, while its two members keep their default Mandatory settings.
            def_14 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_14.Mandatory = false;
            // Date-only preparation date, with "//" between Qualifier and Date.
            def_15 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_A_98A", "Preparation Date");
            def_15.TagName = ":98A::";
            def_15.ChildDelimiter = "//";
            def_16 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_15.AddElement(def_16);
            def_17 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_15.AddElement(def_17);
            def_14.AddElement(def_15);
            // Date-and-time form, which shares its qualifier layout with def_15 but nests Date and
            // Time under one composite sub-item.
            def_18 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_A_98C", "Preparation Date");
            def_18.TagName = ":98C::";
            def_18.ChildDelimiter = "//";
            def_19 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_18.AddElement(def_19);
            // The composite sets no ChildDelimiter, so nothing set here separates Date from Time,
            // unlike the "/" composites elsewhere in the tree.
            def_20 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date And Time");
            def_21 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_20.AddElement(def_21);
            def_22 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
            def_20.AddElement(def_22);
            def_18.AddElement(def_20);
            def_14.AddElement(def_18);
            def_0.AddElement(def_14);
            // Linkages sequence, both optional and Multiple, and later added inside def_0 rather
            // than to the message root. SequenceA1 therefore enumerates it under a SequenceA
            // wrapper.
            def_23 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA1", "Linkages");
            def_23.Mandatory = false;
            def_23.Multiple = true;
            // LINK start marker, built with the same empty-allowed pattern as every other 16R in
            // the tree.
            def_24 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A1_16R", "Start of Block");
            def_24.TagName = ":16R:LINK";
            def_24.ChildDelimiter = "\r\n";
            def_24.MandatoryButCanBeEmpty = true;
            def_25 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_25.Mandatory = false;
            def_24.AddElement(def_25);
            def_23.AddElement(def_24);
            // Linkage type indicator, optional inside its block, with the same three-part "/"
            // layout as def_10.
            def_26 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_A1_22F", "Linkage Type Indicator");
            def_26.TagName = ":22F::";
            def_26.ChildDelimiter = "/";
            def_26.Mandatory = false;
            def_27 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_26.AddElement(def_27);
            def_28 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_28.ChildDelimiter = "\r\n";
            def_28.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_26.AddElement(def_28);
            def_29 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_26.AddElement(def_29);
            def_23.AddElement(def_26);
            // Optional choice between the two linked-message forms. 13A uses "//" and two
            // sub-items, while 13B uses "/" and adds a data source scheme between Qualifier and
            // Number.
            def_30 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_30.Mandatory = false;
            def_31 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Message");
            def_31.TagName = ":13A::";
            def_31.ChildDelimiter = "//";
            def_32 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_31.AddElement(def_32);
            def_33 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberId", "Number Id");
            def_31.AddElement(def_33);
            def_30.AddElement(def_31);
            def_34 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A1_13B", "Linked Message");
            def_34.TagName = ":13B::";
            def_34.ChildDelimiter = "/";
            def_35 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_34.AddElement(def_35);
            def_36 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_36.ChildDelimiter = "\r\n";
            def_36.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_34.AddElement(def_36);
            def_37 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B", "Number");
            def_34.AddElement(def_37);
            def_30.AddElement(def_34);
            def_23.AddElement(def_30);
            // Reference inside a Linkages block. It is not Multiple, so SequenceA1Class exposes it
            // as one tag, while SequenceA's own 20C is an array.
            def_38 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A1_20C", "Reference");
            def_38.TagName = ":20C::";
            def_38.ChildDelimiter = "//";
            def_39 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_38.AddElement(def_39);
            def_40 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_38.AddElement(def_40);
            def_23.AddElement(def_38);
            // LINK end marker, added last to def_23 so it closes the block after every other
            // child.
            def_41 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A1_16S", "End Of Block");
            def_41.TagName = ":16S:LINK";
            def_41.ChildDelimiter = "\r\n";
            def_41.MandatoryButCanBeEmpty = true;
            def_42 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_42.Mandatory = false;
            def_41.AddElement(def_42);
            def_23.AddElement(def_41);
            // Attaches Linkages to General Information after the date choice and before the GENL
            // end marker, so Linkages blocks sit inside that block.
            def_0.AddElement(def_23);
            // GENL end marker, added last to def_0 so it follows the nested Linkages sequence.
            def_43 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A_16S", "End of Block");
            def_43.TagName = ":16S:GENL";
            def_43.ChildDelimiter = "\r\n";
            def_43.MandatoryButCanBeEmpty = true;
            def_44 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_44.Mandatory = false;
            def_43.AddElement(def_44);
            def_0.AddElement(def_43);
            // First top-level sequence attached to the root. The order of attachment to the root
            // is A, B, C, D, E.
            def_message.AddElement(def_0);
            // Underlying Securities sequence, with the default Mandatory setting.
            def_45 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB", "Underlying Securities");
            def_46 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block");
            // USECU start marker, paired with the USECU end marker on def_132.
            def_46.TagName = ":16R:USECU";
            def_46.ChildDelimiter = "\r\n";
            def_46.MandatoryButCanBeEmpty = true;
            def_47 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_47.Mandatory = false;
            def_46.AddElement(def_47);
            def_45.AddElement(def_46);
            // Security identification tag with a single-colon TagName. It uses "\r\n" between its
            // identification and description parts, and it is marked optional.
            def_48 = new SWIFTFramework.Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B", "Identification Of The Financial Instrument");
            def_48.TagName = ":35B:";
            def_48.ChildDelimiter = "\r\n";
            def_48.Mandatory = false;
            // Both sub-items are optional. The identification part wraps one child, def_50, while
            // the description part holds its lines directly with a "\r\n" delimiter.
            def_49 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
            def_49.Mandatory = false;
            def_49.ChildDelimiter = "\r\n";
            def_49.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_50 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification Of Security");
            def_49.AddElement(def_50);
            def_48.AddElement(def_49);
            def_51 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description Of Security");
            def_51.Mandatory = false;
            def_51.ChildDelimiter = "\r\n";
            def_51.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_48.AddElement(def_51);
            def_45.AddElement(def_48);
            // Financial Instrument Attributes sequence, optional and single. SequenceB1 returns
            // null when it is absent, and AddSequenceB1 creates it at index 0.
            def_52 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB1", "Financial Instrument Attributes");
            def_52.Mandatory = false;
            def_53 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B1_16R", "Start Of Block");
            def_53.TagName = ":16R:FIA";
            def_53.ChildDelimiter = "\r\n";
            def_53.MandatoryButCanBeEmpty = true;
            def_54 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_54.Mandatory = false;
            def_53.AddElement(def_54);
            def_52.AddElement(def_53);
            // Place of trade tag with four "/" separated sub-items. The last, Narrative, is
            // optional and wraps a single child with a "\r\n" delimiter.
            def_55 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B1_94B", "Place of Trade");
            def_55.TagName = ":94B::";
            def_55.ChildDelimiter = "/";
            def_55.Mandatory = false;
            def_56 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_55.AddElement(def_56);
            def_57 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_57.ChildDelimiter = "\r\n";
            def_57.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_55.AddElement(def_57);
            def_58 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode", "Place Code");
            def_55.AddElement(def_58);
            def_59 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_59.Mandatory = false;
            def_59.ChildDelimiter = "\r\n";
            def_59.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_60 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
            def_59.AddElement(def_60);
            def_55.AddElement(def_59);
            def_52.AddElement(def_55);
            // B1 indicator with the same Qualifier, DataSource and Indicator layout as the other
            // 22F definitions, but optional and single here.
            def_61 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B1_22F", "Indicator");
            def_61.TagName = ":22F::";
            def_61.ChildDelimiter = "/";
            def_61.Mandatory = false;
            def_62 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_61.AddElement(def_62);
            def_63 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_63.ChildDelimiter = "\r\n";
            def_63.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_61.AddElement(def_63);
            def_64 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_61.AddElement(def_64);
            def_52.AddElement(def_61);
            // Optional choice between classification by code (12A, "/" with a data source scheme)
            // and by CFI code (12C, "//" with two parts).
            def_65 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_65.Mandatory = false;
            def_66 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12A", "ClassificationType");
            def_66.TagName = ":12A::";
            def_66.ChildDelimiter = "/";
            def_67 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_66.AddElement(def_67);
            def_68 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_68.ChildDelimiter = "\r\n";
            def_68.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_66.AddElement(def_68);
            def_69 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("InstrumentCode", "Instrument Code Or Description");
            def_66.AddElement(def_69);
            def_65.AddElement(def_66);
            def_70 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12C", "Classification Type");
            def_70.TagName = ":12C::";
            def_70.ChildDelimiter = "//";
            def_71 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_70.AddElement(def_71);
            def_72 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CFICode", "CFI Code");
            def_70.AddElement(def_72);
            def_65.AddElement(def_70);
            def_52.AddElement(def_65);
            // Optional currency tag with "//" between Qualifier and CurrencyCode. It is single in
            // B1 but Multiple in the D block's def_204.
            def_73 = new SWIFTFramework.Definition.SwiftTagDefinition("Currency_B1_11A", "Currency Of Denomination");
            def_73.TagName = ":11A::";
            def_73.ChildDelimiter = "//";
            def_73.Mandatory = false;
            def_74 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_73.AddElement(def_74);
            def_75 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
            def_73.AddElement(def_75);
            def_52.AddElement(def_73);
            // Repeatable optional date tag, which is why Date_B1_98A returns an array and has Add
            // and Remove methods.
            def_76 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_B1_98A", "DateTime");
            def_76.TagName = ":98A::";
            def_76.ChildDelimiter = "//";
            def_76.Mandatory = false;
            def_76.Multiple = true;
            def_77 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_76.AddElement(def_77);
            def_78 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_76.AddElement(def_78);
            def_52.AddElement(def_76);
            // Repeatable optional rate tag whose value after "//" is the single SignRate sub-item.
            def_79 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_B1_92A", "Rate");
            def_79.TagName = ":92A::";
            def_79.ChildDelimiter = "//";
            def_79.Mandatory = false;
            def_79.Multiple = true;
            def_80 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_79.AddElement(def_80);
            def_81 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate", "Sign And Rate");
            def_79.AddElement(def_81);
            def_52.AddElement(def_79);
            // Repeatable quantity tag. The quantity sub-item joins QuantityTypeCode and Quantity
            // with "/" under Infix order, after the "//" that follows the Qualifier.
            def_82 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_B1_36B", "Quantity Of  Financial Instrument");
            def_82.TagName = ":36B::";
            def_82.ChildDelimiter = "//";
            def_82.Mandatory = false;
            def_82.Multiple = true;
            def_83 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_82.AddElement(def_83);
            def_84 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Type Code And Quantity");
            def_84.ChildDelimiter = "/";
            def_84.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_85 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
            def_84.AddElement(def_85);
            def_86 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");
            def_84.AddElement(def_86);
            def_82.AddElement(def_84);
            def_52.AddElement(def_82);
            // FIA end marker, closing B1 after all its optional content.
            def_87 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B1_16S", "End of Block");
            def_87.TagName = ":16S:FIA";
            def_87.ChildDelimiter = "\r\n";
            def_87.MandatoryButCanBeEmpty = true;
            def_88 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_88.Mandatory = false;
            def_87.AddElement(def_88);
            def_52.AddElement(def_87);
            // Nests B1 inside B, after the security identification tag and before Account
            // Information.
            def_45.AddElement(def_52);
            // Account Information sequence with the default Mandatory setting. SequenceB2 always
            // returns a wrapper for it.
            def_89 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB2", "Account Information");
            def_90 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B2_16R", "Start Of Block");
            def_90.TagName = ":16R:ACCTINFO";
            def_90.ChildDelimiter = "\r\n";
            def_90.MandatoryButCanBeEmpty = true;
            def_91 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_91.Mandatory = false;
            def_90.AddElement(def_91);
            def_89.AddElement(def_90);
            // Optional choice between identifying the account owner by bank identifier (95P, "//")
            // and by proprietary code (95R, "/" with a data source scheme).
            def_92 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_92.Mandatory = false;
            def_93 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B2_95P", "Account Owner");
            def_93.TagName = ":95P::";
            def_93.ChildDelimiter = "//";
            def_94 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_93.AddElement(def_94);
            def_95 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
            def_93.AddElement(def_95);
            def_92.AddElement(def_93);
            def_96 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B2_95R", "Account Owner");
            def_96.TagName = ":95R::";
            def_96.ChildDelimiter = "/";
            def_97 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_96.AddElement(def_97);
            def_98 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceSchemeType", "Data Source Scheme with a maximum of 8 characters");
            def_96.AddElement(def_98);
            def_99 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCodeType", "Proprietary Code Type");
            def_96.AddElement(def_99);
            def_92.AddElement(def_96);
            def_89.AddElement(def_92);
            // Safekeeping account tag with the default Mandatory setting, unlike most other B2
            // children.
            def_100 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_B2_97A", "Safekeeping Account");
            def_100.TagName = ":97A::";
            def_100.ChildDelimiter = "//";
            def_101 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_100.AddElement(def_101);
            def_102 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_100.AddElement(def_102);
            def_89.AddElement(def_100);
            // Optional choice of three place forms: 94B with narrative, 94C with a country code,
            // and 94F with place and bank identifier.
            def_103 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_103.Mandatory = false;
            def_104 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B2_94B", "Place of Trade");
            def_104.TagName = ":94B::";
            def_104.ChildDelimiter = "/";
            // Within this choice only the 94B member is itself also marked optional. The 94C and
            // 94F members keep their defaults.
            def_104.Mandatory = false;
            def_105 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_104.AddElement(def_105);
            def_106 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_106.ChildDelimiter = "\r\n";
            def_106.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_104.AddElement(def_106);
            def_107 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode", "Place Code");
            def_104.AddElement(def_107);
            def_108 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_108.Mandatory = false;
            def_108.ChildDelimiter = "\r\n";
            def_108.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_109 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
            def_108.AddElement(def_109);
            def_104.AddElement(def_108);
            def_103.AddElement(def_104);
            def_110 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B2_94C", "Place of Safekeeping");
            def_110.TagName = ":94C::";
            def_110.ChildDelimiter = "//";
            def_111 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_110.AddElement(def_111);
            def_112 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_110.AddElement(def_112);
            def_103.AddElement(def_110);
            // Place of safekeeping. After "//", a composite joins Place_1 and BankIdentifierCode
            // with "/" under Infix order.
            def_113 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B2_94F", "Place Of Safekeeping");
            def_113.TagName = ":94F::";
            def_113.ChildDelimiter = "//";
            def_114 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_113.AddElement(def_114);
            def_115 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Place", "Place And Bank Identifier Code");
            def_115.ChildDelimiter = "/";
            def_115.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_116 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Place_1", "Place");
            def_115.AddElement(def_116);
            def_117 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_115.AddElement(def_117);
            def_113.AddElement(def_115);
            def_103.AddElement(def_113);
            def_89.AddElement(def_103);
            // Balance choice, optional and Multiple, whose two members are each Multiple too. B2
            // therefore exposes separate arrays for 93B and 93C.
            def_118 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_118.Mandatory = false;
            def_118.Multiple = true;
            // 93B balance with four "/" separated parts: Qualifier, data source scheme, quantity
            // type code and signed balance.
            def_119 = new SWIFTFramework.Definition.SwiftTagDefinition("Balance_B2_93B", "Balance");
            def_119.TagName = ":93B::";
            def_119.ChildDelimiter = "/";
            def_119.Multiple = true;
            def_120 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_119.AddElement(def_120);
            def_121 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_121.ChildDelimiter = "\r\n";
            def_121.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_119.AddElement(def_121);
            def_122 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
            def_119.AddElement(def_122);
            def_123 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignBalance", "Sign Balance");
            def_119.AddElement(def_123);
            def_118.AddElement(def_119);
            // 93C balance. After "//", one composite holds three "/" joined parts: quantity type
            // code, balance type code and signed balance.
            def_124 = new SWIFTFramework.Definition.SwiftTagDefinition("Balance_B2_93C", "Balance");
            def_124.TagName = ":93C::";
            def_124.ChildDelimiter = "//";
            def_124.Multiple = true;
            def_125 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_124.AddElement(def_125);
            def_126 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Balance", "QuantityTypeBalanceTypeCodeAndSignBalance");
            def_126.ChildDelimiter = "/";
            def_126.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_127 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "QuantityTypeCode");
            def_126.AddElement(def_127);
            def_128 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BalanceTypeCode", "BalanceTypeCode");
            def_126.AddElement(def_128);
            def_129 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignBalance", "SignBalance");
            def_126.AddElement(def_129);
            def_124.AddElement(def_126);
            def_118.AddElement(def_124);
            def_89.AddElement(def_118);
            // ACCTINFO end marker, added last to B2 so it follows the balance choice.
            def_130 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B2_16S", "End of Block");
            def_130.TagName = ":16S:ACCTINFO";
            def_130.ChildDelimiter = "\r\n";
            def_130.MandatoryButCanBeEmpty = true;
            def_131 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_131.Mandatory = false;
            def_130.AddElement(def_131);
            def_89.AddElement(def_130);
            // Nests B2 inside B after B1, so B1 comes before B2 within the block.
            def_45.AddElement(def_89);
            // USECU end marker, added after both sub-sequences so it closes B last.
            def_132 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B_16S", "End of Block");
            def_132.TagName = ":16S:USECU";
            def_132.ChildDelimiter = "\r\n";
            def_132.MandatoryButCanBeEmpty = true;
            def_133 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_133.Mandatory = false;
            def_132.AddElement(def_133);
            def_45.AddElement(def_132);
            // Second top-level sequence on the root, after General Information.
            def_message.AddElement(def_45);
            // Beneficial Owner Details, optional and Multiple. This is the only top-level sequence
            // exposed as an array with AddSequenceC and RemoveSequenceC.
            def_134 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC", "Beneficial Owner Details");
            def_134.Mandatory = false;
            def_134.Multiple = true;
            // BENODET start marker, paired with the BENODET end marker on def_188.
            def_135 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C_16R", "Start Of Block");
            def_135.TagName = ":16R:BENODET";
            def_135.ChildDelimiter = "\r\n";
            def_135.MandatoryButCanBeEmpty = true;
            def_136 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "StartOfBlock");
            def_136.Mandatory = false;
            def_135.AddElement(def_136);
            def_134.AddElement(def_135);
            // Party choice marked Multiple while keeping its default Mandatory setting. Its five
            // members, 95L, 95P, 95R, 95V and 95S, are each Multiple, so SequenceCClass exposes
            // five separate arrays.
            def_137 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_137.Multiple = true;
            // Party by legal entity identifier, with "//" between Qualifier and identifier.
            def_138 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95L", "Party");
            def_138.TagName = ":95L::";
            def_138.ChildDelimiter = "//";
            def_138.Multiple = true;
            def_139 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_138.AddElement(def_139);
            def_140 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            def_138.AddElement(def_140);
            def_137.AddElement(def_138);
            def_141 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95P", "Party");
            def_141.TagName = ":95P::";
            def_141.ChildDelimiter = "//";
            def_141.Multiple = true;
            def_142 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_141.AddElement(def_142);
            def_143 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_141.AddElement(def_143);
            def_137.AddElement(def_141);
            // Party by proprietary code, with a "/" delimiter and three parts: Qualifier, data
            // source scheme and code.
            def_144 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95R", "Party");
            def_144.TagName = ":95R::";
            def_144.ChildDelimiter = "/";
            def_144.Multiple = true;
            def_145 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_144.AddElement(def_145);
            def_146 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_144.AddElement(def_146);
            def_147 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_144.AddElement(def_147);
            def_137.AddElement(def_144);
            // Party by name and address. The address sub-item holds its lines with a "\r\n"
            // delimiter under Infix order.
            def_148 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95V", "Party");
            def_148.TagName = ":95V::";
            def_148.ChildDelimiter = "//";
            def_148.Multiple = true;
            def_149 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_148.AddElement(def_149);
            def_150 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95V", "Name And Address");
            def_150.ChildDelimiter = "\r\n";
            def_150.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_148.AddElement(def_150);
            def_137.AddElement(def_148);
            // Party by alternate identification, with five "/" separated parts: Qualifier, data
            // source scheme, type of ID, country code and the ID itself.
            def_151 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95S", "Party");
            def_151.TagName = ":95S::";
            def_151.ChildDelimiter = "/";
            def_151.Multiple = true;
            def_152 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_151.AddElement(def_152);
            def_153 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_153.ChildDelimiter = "\r\n";
            def_153.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_151.AddElement(def_153);
            def_154 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfID", "Type Of ID");
            def_151.AddElement(def_154);
            def_155 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_151.AddElement(def_155);
            def_156 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AlternateID", "Alternate ID");
            def_151.AddElement(def_156);
            def_137.AddElement(def_151);
            def_134.AddElement(def_137);
            // Country of domicile, optional and Multiple, with "//" between Qualifier and
            // CountryCode.
            def_157 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_C_94C", "Country of Domicile");
            def_157.TagName = ":94C::";
            def_157.ChildDelimiter = "//";
            def_157.Mandatory = false;
            def_157.Multiple = true;
            def_158 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_157.AddElement(def_158);
            def_159 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_157.AddElement(def_159);
            def_134.AddElement(def_157);
            // Quantity owned, with the default Mandatory setting and not Multiple, so
            // QuantityOfFinancialInstrument_C_36B is a single tag rather than an array.
            def_160 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_C_36B", "Quantity of Securities Owned");
            def_160.TagName = ":36B::";
            def_160.ChildDelimiter = "//";
            def_161 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_160.AddElement(def_161);
            // Same layout as the B1 quantity: QuantityTypeCode and Quantity joined by "/" under
            // Infix order inside one composite.
            def_162 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Securities Owned");
            def_162.ChildDelimiter = "/";
            def_162.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_163 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "QuantityTypeCode");
            def_162.AddElement(def_163);
            def_164 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");
            def_162.AddElement(def_164);
            def_160.AddElement(def_162);
            def_134.AddElement(def_160);
            // Certification type indicator, optional and Multiple, using the usual three-part "/"
            // layout.
            def_165 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_C_22F", "Certification Type Indicator");
            def_165.TagName = ":22F::";
            def_165.ChildDelimiter = "/";
            def_165.Mandatory = false;
            def_165.Multiple = true;
            def_166 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_165.AddElement(def_166);
            def_167 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_167.ChildDelimiter = "\r\n";
            def_167.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_165.AddElement(def_167);
            def_168 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_165.AddElement(def_168);
            def_134.AddElement(def_165);
            // Narrative choice, optional and Multiple, over 70E and 70G. Both hold multi-line text
            // split on "\r\n" after a "//" qualifier.
            def_169 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_169.Mandatory = false;
            def_169.Multiple = true;
            def_170 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_C_70E", "Certification/Breakdown Narrative");
            def_170.TagName = ":70E::";
            def_170.ChildDelimiter = "//";
            def_170.Multiple = true;
            def_171 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_170.AddElement(def_171);
            def_172 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Beneficial Owners Narrative");
            def_172.ChildDelimiter = "\r\n";
            def_172.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_170.AddElement(def_172);
            def_169.AddElement(def_170);
            def_173 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_C_70G", "Certification/Breakdown Narrative");
            def_173.TagName = ":70G::";
            def_173.ChildDelimiter = "//";
            def_173.Multiple = true;
            def_174 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_173.AddElement(def_174);
            def_175 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Beneficial Owners Narrative");
            def_175.ChildDelimiter = "\r\n";
            def_175.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_173.AddElement(def_175);
            def_169.AddElement(def_173);
            def_134.AddElement(def_169);
            // Optional single rate choice over 92A, 92F and 92K, so each form is exposed as one
            // tag rather than an array.
            def_176 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_176.Mandatory = false;
            def_177 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_C_92A", "Rate");
            def_177.TagName = ":92A::";
            def_177.ChildDelimiter = "//";
            def_178 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_177.AddElement(def_178);
            def_179 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate", "Sign, Rate");
            def_177.AddElement(def_179);
            def_176.AddElement(def_177);
            // Rate as currency and amount. The composite named Rate sets no delimiter between
            // CurrencyCode and Amount.
            def_180 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_C_92F", "Rate");
            def_180.TagName = ":92F::";
            def_180.ChildDelimiter = "//";
            def_181 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_180.AddElement(def_181);
            def_182 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Currency Code And Amount");
            def_183 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
            def_182.AddElement(def_183);
            def_184 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_182.AddElement(def_184);
            def_180.AddElement(def_182);
            def_176.AddElement(def_180);
            // Rate given as a type code, with "//" between Qualifier and code.
            def_185 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_C_92K", "Rate");
            def_185.TagName = ":92K::";
            def_185.ChildDelimiter = "//";
            def_186 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_185.AddElement(def_186);
            def_187 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate_type_code", "Rate_type_code");
            def_185.AddElement(def_187);
            def_176.AddElement(def_185);
            def_134.AddElement(def_176);
            // BENODET end marker, closing each Beneficial Owner Details occurrence.
            def_188 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C_16S", "End of Block");
            def_188.TagName = ":16S:BENODET";
            def_188.ChildDelimiter = "\r\n";
            def_188.MandatoryButCanBeEmpty = true;
            def_189 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_189.Mandatory = false;
            def_188.AddElement(def_189);
            def_134.AddElement(def_188);
            // Third top-level sequence on the root, placed after Underlying Securities.
            def_message.AddElement(def_134);
            // Corporate Action Instruction sequence with the default Mandatory setting. SequenceD
            // always returns a wrapper for it.
            def_190 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceD", "Corporate Action Instruction");
            def_191 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_D_16R", "Strat of Block");
            def_191.TagName = ":16R:CAINST";
            def_191.ChildDelimiter = "\r\n";
            def_191.MandatoryButCanBeEmpty = true;
            def_192 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_192.Mandatory = false;
            def_191.AddElement(def_192);
            def_190.AddElement(def_191);
            // Option number tag with the default Mandatory setting and "//" between Qualifier and
            // NumberId.
            def_193 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_D_13A", "CA Option Number");
            def_193.TagName = ":13A::";
            def_193.ChildDelimiter = "//";
            def_194 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_193.AddElement(def_194);
            def_195 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberId", "Number ID");
            def_193.AddElement(def_195);
            def_190.AddElement(def_193);
            // Indicator choice marked Multiple and left at its default Mandatory setting. 22H uses
            // "//", while 22F uses "/" with a data source scheme.
            def_196 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_196.Multiple = true;
            def_197 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_D_22H", "Indicator");
            def_197.TagName = ":22H::";
            def_197.ChildDelimiter = "//";
            def_197.Multiple = true;
            def_198 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_197.AddElement(def_198);
            def_199 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_197.AddElement(def_199);
            def_196.AddElement(def_197);
            def_200 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_D_22F", "Indicator");
            def_200.TagName = ":22F::";
            def_200.ChildDelimiter = "/";
            def_200.Multiple = true;
            def_201 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_200.AddElement(def_201);
            def_202 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_202.ChildDelimiter = "\r\n";
            def_202.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_200.AddElement(def_202);
            def_203 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_200.AddElement(def_203);
            def_196.AddElement(def_200);
            def_190.AddElement(def_196);
            // Currency tag, optional and Multiple here, unlike the single def_73 in B1.
            def_204 = new SWIFTFramework.Definition.SwiftTagDefinition("Currency_D_11A", "Currency Of Denomination");
            def_204.TagName = ":11A::";
            def_204.ChildDelimiter = "//";
            def_204.Mandatory = false;
            def_204.Multiple = true;
            def_205 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_204.AddElement(def_205);
            def_206 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
            def_204.AddElement(def_206);
            def_190.AddElement(def_204);
            // Security identification, repeating the B layout: both sub-items optional and "\r\n"
            // delimited.
            def_207 = new SWIFTFramework.Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_D_35B", "Identification Of The Financial Instrument");
            def_207.TagName = ":35B:";
            def_207.ChildDelimiter = "\r\n";
            def_207.Mandatory = false;
            def_208 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
            def_208.Mandatory = false;
            def_208.ChildDelimiter = "\r\n";
            def_208.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_209 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification Of Security");
            def_208.AddElement(def_209);
            def_207.AddElement(def_208);
            def_210 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description Of Security");
            def_210.Mandatory = false;
            def_210.ChildDelimiter = "\r\n";
            def_210.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_207.AddElement(def_210);
            def_190.AddElement(def_207);
            // Quantity choice, optional and Multiple. 36C carries a quantity code after "//",
            // while 36B splits the quantity into type code and amount with "/".
            def_211 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_211.Mandatory = false;
            def_211.Multiple = true;
            def_212 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_D_36C", "Quantity of Financial Instrument");
            def_212.TagName = ":36C::";
            def_212.ChildDelimiter = "//";
            def_212.Multiple = true;
            def_213 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_212.AddElement(def_213);
            def_214 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityCode", "QuantityType Code");
            def_212.AddElement(def_214);
            def_211.AddElement(def_212);
            def_215 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_D_36B", "Quantity of Financial Instrument");
            def_215.TagName = ":36B::";
            def_215.ChildDelimiter = "//";
            def_215.Multiple = true;
            def_216 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_215.AddElement(def_216);
            def_217 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Type Code And Quantity");
            def_217.ChildDelimiter = "/";
            def_217.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_218 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "QuantityType Code");
            def_217.AddElement(def_218);
            def_219 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");
            def_217.AddElement(def_219);
            def_215.AddElement(def_217);
            def_211.AddElement(def_215);
            def_190.AddElement(def_211);
            // Optional amount tag. After "//", a composite named Rate holds CurrencyCode and
            // Amount with no delimiter set between them.
            def_220 = new SWIFTFramework.Definition.SwiftTagDefinition("Amount_D_19B", "Amount");
            def_220.TagName = ":19B::";
            def_220.ChildDelimiter = "//";
            def_220.Mandatory = false;
            def_221 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_220.AddElement(def_221);
            def_222 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Currency Code And Amount");
            def_223 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
            def_222.AddElement(def_223);
            def_224 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_222.AddElement(def_224);
            def_220.AddElement(def_222);
            def_190.AddElement(def_220);
            // Optional choice of a date-only or date-and-time form, built like the
            // preparation-date choice in SequenceA.
            def_225 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_225.Mandatory = false;
            def_226 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_D_98A", "Execution Requested Date");
            def_226.TagName = ":98A::";
            def_226.ChildDelimiter = "//";
            def_227 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_226.AddElement(def_227);
            def_228 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_226.AddElement(def_228);
            def_225.AddElement(def_226);
            def_229 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_D_98C", "Execution Requested Date");
            def_229.TagName = ":98C::";
            def_229.ChildDelimiter = "//";
            def_230 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_229.AddElement(def_230);
            def_231 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date And Time");
            def_232 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_231.AddElement(def_232);
            def_233 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
            def_231.AddElement(def_233);
            def_229.AddElement(def_231);
            def_225.AddElement(def_229);
            def_190.AddElement(def_225);
            // Rate choice, optional and Multiple, over 92A, 92F and 92R, all three Multiple, so
            // SequenceDClass exposes three rate arrays.
            def_234 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_234.Mandatory = false;
            def_234.Multiple = true;
            def_235 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D_92A", "Rate");
            def_235.TagName = ":92A::";
            def_235.ChildDelimiter = "//";
            def_235.Multiple = true;
            def_236 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_235.AddElement(def_236);
            def_237 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate", "SignAndRate");
            def_235.AddElement(def_237);
            def_234.AddElement(def_235);
            def_238 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D_92F", "Rate");
            def_238.TagName = ":92F::";
            def_238.ChildDelimiter = "//";
            def_238.Multiple = true;
            def_239 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_238.AddElement(def_239);
            def_240 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Currency Code And Amount");
            def_241 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
            def_240.AddElement(def_241);
            def_242 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_240.AddElement(def_242);
            def_238.AddElement(def_240);
            def_234.AddElement(def_238);
            // Rate with a data source scheme. The "/" delimiter gives four parts: Qualifier, data
            // source scheme, rate type code and rate.
            def_243 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D_92R", "Rate");
            def_243.TagName = ":92R::";
            def_243.ChildDelimiter = "/";
            def_243.Multiple = true;
            def_244 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_243.AddElement(def_244);
            def_245 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_245.ChildDelimiter = "\r\n";
            def_245.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_243.AddElement(def_245);
            def_246 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateTypeCode", "Rate Type Code");
            def_243.AddElement(def_246);
            def_247 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Rate");
            def_243.AddElement(def_247);
            def_234.AddElement(def_243);
            def_190.AddElement(def_234);
            // Price choice, optional and Multiple, over six forms: 90A, 90B, 90E, 90F, 90J and
            // 90L.
            def_248 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_248.Mandatory = false;
            def_248.Multiple = true;
            // Percentage price. After "//", a composite joins a percentage type code and the price
            // with "/".
            def_249 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_D_90A", "Price");
            def_249.TagName = ":90A::";
            def_249.ChildDelimiter = "//";
            def_249.Multiple = true;
            def_250 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_249.AddElement(def_250);
            def_251 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Percentage TypeCode And Price");
            def_251.ChildDelimiter = "/";
            def_251.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_252 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
            def_251.AddElement(def_252);
            def_253 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1", "Price");
            def_251.AddElement(def_253);
            def_249.AddElement(def_251);
            def_248.AddElement(def_249);
            // Amount price. The "/" joins an amount type code to a nested CurrencyPrice, which
            // holds CurrencyCode and Price with no delimiter set.
            def_254 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_D_90B", "Price");
            def_254.TagName = ":90B::";
            def_254.ChildDelimiter = "//";
            def_254.Multiple = true;
            def_255 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_254.AddElement(def_255);
            def_256 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "AmountType Code , Currency Code And Price");
            def_256.ChildDelimiter = "/";
            def_256.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_257 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
            def_256.AddElement(def_257);
            def_258 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyPrice", "Currency Code And Price");
            def_259 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
            def_258.AddElement(def_259);
            def_260 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price");
            def_258.AddElement(def_260);
            def_256.AddElement(def_258);
            def_254.AddElement(def_256);
            def_248.AddElement(def_254);
            // Price given only as a code after "//".
            def_261 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_D_90E", "Price");
            def_261.TagName = ":90E::";
            def_261.ChildDelimiter = "//";
            def_261.Multiple = true;
            def_262 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_261.AddElement(def_262);
            def_263 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PriceCode", "Price Code");
            def_261.AddElement(def_263);
            def_248.AddElement(def_261);
            // Price with four levels. After "//", "/" joins an amount type code, a nested
            // currency-and-amount pair, a quantity type code and a quantity.
            def_264 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_D_90F", "Price");
            def_264.TagName = ":90F::";
            def_264.ChildDelimiter = "//";
            def_264.Mandatory = false;
            def_264.Multiple = true;
            def_265 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_264.AddElement(def_265);
            def_266 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price");
            def_266.ChildDelimiter = "/";
            def_266.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_267 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
            def_266.AddElement(def_267);
            def_268 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndAmount", "Currency Code, Amount");
            def_269 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
            def_268.AddElement(def_269);
            def_270 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Price");
            def_268.AddElement(def_270);
            def_266.AddElement(def_268);
            def_271 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
            def_266.AddElement(def_271);
            def_272 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");
            def_266.AddElement(def_272);
            def_264.AddElement(def_266);
            def_248.AddElement(def_264);
            // Price carrying two currency-and-amount pairs. The suffixes 1 and 2 in their names
            // are the only thing telling apart the otherwise identical composites.
            def_273 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_D_90J", "Price");
            def_273.TagName = ":90J::";
            def_273.ChildDelimiter = "//";
            def_273.Mandatory = false;
            def_273.Multiple = true;
            def_274 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_273.AddElement(def_274);
            def_275 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price");
            def_275.ChildDelimiter = "/";
            def_275.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_276 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
            def_275.AddElement(def_276);
            def_277 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndAmount1", "Currency Code, Amount");
            def_278 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
            def_277.AddElement(def_278);
            def_279 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_277.AddElement(def_279);
            def_275.AddElement(def_277);
            def_280 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndAmount2", "Currency Code, Amount");
            def_281 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
            def_280.AddElement(def_281);
            def_282 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_280.AddElement(def_282);
            def_275.AddElement(def_280);
            def_273.AddElement(def_275);
            def_248.AddElement(def_273);
            // Price as signed index points, a single value after "//".
            def_283 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_D_90L", "Price");
            def_283.TagName = ":90L::";
            def_283.ChildDelimiter = "//";
            def_283.Mandatory = false;
            def_283.Multiple = true;
            def_284 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_283.AddElement(def_284);
            def_285 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignIndexPoints", "SignAndIndexPoints");
            def_283.AddElement(def_285);
            def_248.AddElement(def_283);
            def_190.AddElement(def_248);
            // Shareholder number, optional and single, with "//" between Qualifier and Reference.
            def_286 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_D_20D", "Shareholder Number");
            def_286.TagName = ":20D::";
            def_286.ChildDelimiter = "//";
            def_286.Mandatory = false;
            def_287 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_286.AddElement(def_287);
            def_288 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_286.AddElement(def_288);
            def_190.AddElement(def_286);
            // Narrative, optional and Multiple. Its text sub-item splits lines on "\r\n".
            def_289 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_D_70E", "Narrative");
            def_289.TagName = ":70E::";
            def_289.ChildDelimiter = "//";
            def_289.Mandatory = false;
            def_289.Multiple = true;
            def_290 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_289.AddElement(def_290);
            def_291 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_291.ChildDelimiter = "\r\n";
            def_291.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_289.AddElement(def_291);
            def_190.AddElement(def_289);
            // CAINST end marker, added after every other child of D.
            def_292 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_D_16S", "End of Block");
            def_292.TagName = ":16S:CAINST";
            def_292.ChildDelimiter = "\r\n";
            def_292.MandatoryButCanBeEmpty = true;
            def_293 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_293.Mandatory = false;
            def_292.AddElement(def_293);
            def_190.AddElement(def_292);
            // Fourth top-level sequence on the root.
            def_message.AddElement(def_190);
            // Additional Information, optional and single, placed last on the root.
            def_294 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE", "Additional Information");
            def_294.Mandatory = false;
            def_295 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_E_16R", "Start Of Block");
            def_295.TagName = ":16R:ADDINFO";
            def_295.ChildDelimiter = "\r\n";
            def_295.MandatoryButCanBeEmpty = true;
            def_296 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_296.Mandatory = false;
            def_295.AddElement(def_296);
            def_294.AddElement(def_295);
            // Repeatable narrative with the same layout as the D block's 70E.
            def_297 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E_70E", "Narrative");
            def_297.TagName = ":70E::";
            def_297.ChildDelimiter = "//";
            def_297.Mandatory = false;
            def_297.Multiple = true;
            def_298 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_297.AddElement(def_298);
            def_299 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_299.ChildDelimiter = "\r\n";
            def_299.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_297.AddElement(def_299);
            def_294.AddElement(def_297);
            // Party choice, optional and Multiple. It covers 95P by bank identifier, 95R by
            // proprietary code and 95Q by multi-line name and address.
            def_300 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_300.Mandatory = false;
            def_300.Multiple = true;
            def_301 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E_95P", "Party");
            def_301.TagName = ":95P::";
            def_301.ChildDelimiter = "//";
            def_301.Multiple = true;
            def_302 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_301.AddElement(def_302);
            def_303 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_301.AddElement(def_303);
            def_300.AddElement(def_301);
            def_304 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E_95R", "Party");
            def_304.TagName = ":95R::";
            def_304.ChildDelimiter = "/";
            def_304.Multiple = true;
            def_305 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_304.AddElement(def_305);
            def_306 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_304.AddElement(def_306);
            def_307 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode", "ProprietaryCode");
            def_304.AddElement(def_307);
            def_300.AddElement(def_304);
            def_308 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E_95Q", "Party");
            def_308.TagName = ":95Q::";
            def_308.ChildDelimiter = "//";
            def_308.Multiple = true;
            def_309 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_308.AddElement(def_309);
            def_310 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
            def_310.ChildDelimiter = "\r\n";
            def_310.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_308.AddElement(def_310);
            def_300.AddElement(def_308);
            def_294.AddElement(def_300);
            // ADDINFO end marker, closing the last sequence.
            def_311 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_E_16S", "End of Block");
            def_311.TagName = ":16S:ADDINFO";
            def_311.ChildDelimiter = "\r\n";
            def_311.MandatoryButCanBeEmpty = true;
            def_312 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_312.Mandatory = false;
            def_311.AddElement(def_312);
            def_294.AddElement(def_311);
            // Last top-level attachment, so the root's children stay in the order A, B, C, D, E.
            def_message.AddElement(def_294);
        }
        
        /// <summary>
        /// The message's General Information sequence.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence {
            
            /// <summary>
            /// Internal constructor, so only code in this assembly creates General Information
            /// wrappers. It forwards the parent, the occurrence index and whether tags should be
            /// created.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags) {
            }
            
            /// <summary>
            /// Ties this wrapper to the General Information node. The base class sees the
            /// definition only through this override.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition {
                get {
                    return MT565.def_0;
                }
            }
            
            /// <summary>
            /// Optional 'Start of Block' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Start of Block")]
            public Tag16R StartOfBlock_A_16R {
                // Start marker of the block.
                get {
                    // Wraps occurrence 0 of the GENL start definition, with this sequence as
                    // parent.
                    return new Tag16R(this, 0, def_1);
                }
            }
            
            /// <summary>
            /// Optional 'Start of Block' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_A {
                // Second name for the same tag. It forwards to StartOfBlock_A_16R, so each read
                // still builds a new wrapper.
                get {
                    return this.StartOfBlock_A_16R;
                }
            }
            
            /// <summary>
            /// Optional 'Reference' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Reference")]
            public Tag20C[] Reference_A_20C {
                // Lists every reference tag in this block by probing indices under this sequence
                // until one has no tags.
                get {
                    // Starts at -1 because the do-while increments before the first probe, so
                    // index 0 is tried first.
                    int index = -1;
                    int count;
                    List<Tag20C> occurrences = new List<Tag20C>();
                    do {
                        index = (index + 1);
                        // Builds the probe against def_3, the repeatable SequenceA reference, not
                        // def_38, the Linkages one.
                        Tag20C occurrence = new Tag20C(this   // sequence
                                , index, def_3);
                        // A zero count both drops this probe and ends the loop.
                        count = GetAllElementTags(occurrence).Count;
                        // With three references present, indices 0 to 2 are kept and index 3 ends
                        // the loop.
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    // Returns an empty array when the block has no 20C tags.
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Reference' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Reference")]
            public Tag20C[] Tag20C_Reference_A {
                get {
                    // Alias that re-runs the full enumeration on every read.
                    return this.Reference_A_20C;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Reference' repetitive tag.
            /// </summary>
            public Tag20C AddReference_A_20C() {
                // Enumerates first so the new tag gets the next free index: with one reference at
                // 0, the new one is wrapped at 1. The object initializer then assigns an empty
                // Value to that wrapper.
                return new Tag20C(this   // sequence
                            , this.Reference_A_20C.Length, def_3) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Reference' repetitive tag.
            /// </summary>
            public void RemoveReference_A_20C(Tag20C tag) {
                // Unwraps the tag through GetTag and removes it through the sequence's base
                // RemoveTag.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Function of the Message' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Function of the Message")]
            public Tag23G FunctionOfTheMessage_A_23G {
                get {
                    // Function tag at occurrence 0, built from def_6.
                    return new Tag23G(this, 0, def_6);
                }
            }
            
            /// <summary>
            /// Optional 'Function of the Message' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Function of the Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A {
                get {
                    return this.FunctionOfTheMessage_A_23G;
                }
            }
            
            /// <summary>
            /// Mandatory 'Corporate Action Event Indicator' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Corporate Action Event Indicator")]
            public Tag22F Indicator_A_22F {
                get {
                    // Event indicator, which reads def_10 rather than the Linkages def_26 even
                    // though both use ":22F::".
                    return new Tag22F(this, 0, def_10);
                }
            }
            
            /// <summary>
            /// Mandatory 'Corporate Action Event Indicator' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Corporate Action Event Indicator")]
            public Tag22F Tag22F_Indicator_A {
                get {
                    return this.Indicator_A_22F;
                }
            }
            
            /// <summary>
            /// Mandatory 'Preparation Date' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Preparation Date")]
            public Tag98A Date_A_98A {
                get {
                    // Date-only form of the preparation date. It is returned whether or not the
                    // message uses this form of the choice.
                    return new Tag98A(this, 0, def_15);
                }
            }
            
            /// <summary>
            /// Mandatory 'Preparation Date' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Preparation Date")]
            public Tag98A Tag98A_Date_A {
                get {
                    return this.Date_A_98A;
                }
            }
            
            /// <summary>
            /// Mandatory 'Preparation Date' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Preparation Date")]
            public Tag98C DateTime_A_98C {
                get {
                    // Date-and-time form. Like the 98A getter, it always returns an object, so
                    // reading both getters does not by itself show which form is present.
                    return new Tag98C(this, 0, def_18);
                }
            }
            
            /// <summary>
            /// Mandatory 'Preparation Date' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Preparation Date")]
            public Tag98C Tag98C_DateTime_A {
                get {
                    return this.DateTime_A_98C;
                }
            }
            
            /// <summary>
            /// Optional 'Linkages' repetitive sequence.
            /// </summary>
            [DescriptionAttribute("Linkages")]
            public SequenceA1Class[] SequenceA1 {
                // Lists the Linkages blocks inside this General Information block. Because this
                // sequence is the parent, indices are counted under it.
                get {
                    int index = -1;
                    int count;
                    List<SequenceA1Class> sequences = new List<SequenceA1Class>();
                    do {
                        index = (index + 1);
                        // Probe wrappers pass createTags false, so checking the index after the
                        // last block adds nothing through this call.
                        SequenceA1Class sequence = new SequenceA1Class(this, index, false);
                        // The tag count of a probe decides both inclusion and loop exit.
                        count = GetAllElementTags(sequence).Count;
                        if ((count > 0)) {
                            sequences.Add(sequence);
                        }
                    }
                    while ((count > 0));
                    // Returns an empty array when the block holds no Linkages.
                    return sequences.ToArray();
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Linkages' repetitive sequence.
            /// </summary>
            public SequenceA1Class AddSequenceA1() {
                // Places the new Linkages block at the current count: with no Linkages present, it
                // goes to index 0, and it is built with createTags true.
                return new SequenceA1Class(this, this.SequenceA1.Length, true);
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Linkages' repetitive sequence.
            /// </summary>
            public void RemoveSequenceA1(SequenceA1Class sequence) {
                // Removes each tag found for the given Linkages occurrence through the base
                // RemoveTag.
                foreach (SwiftTag tag in GetAllElementTags(sequence)) {
                    base.RemoveTag(tag);
                }
            }
            
            /// <summary>
            /// Optional 'End of Block' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("End of Block")]
            public Tag16S EndOfBlock_A_16S {
                get {
                    // End marker of the block, built from def_43.
                    return new Tag16S(this, 0, def_43);
                }
            }
            
            /// <summary>
            /// Optional 'End of Block' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("End of Block")]
            public Tag16S Tag16S_EndOfBlock_A {
                get {
                    return this.EndOfBlock_A_16S;
                }
            }
            
            /// <summary>
            /// The message's Linkages sequence.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence {
                
                /// <summary>
                /// Internal constructor for a Linkages occurrence. Its index selects which block
                /// under the parent it stands for.
                /// </summary>
                internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags) {
                }
                
                /// <summary>
                /// Ties this wrapper to the Linkages node, def_23.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition {
                    get {
                        return MT565.def_23;
                    }
                }
                
                /// <summary>
                /// Optional 'Start of Block' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Start of Block")]
                public Tag16R StartOfBlock_A1_16R {
                    get {
                        // LINK start marker of this occurrence, always at index 0 within it.
                        return new Tag16R(this, 0, def_24);
                    }
                }
                
                /// <summary>
                /// Optional 'Start of Block' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_A1 {
                    get {
                        return this.StartOfBlock_A1_16R;
                    }
                }
                
                /// <summary>
                /// Optional 'Linkage Type Indicator' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Linkage Type Indicator")]
                public Tag22F Indicator_A1_22F {
                    get {
                        // Linkage type indicator, built from def_26.
                        return new Tag22F(this, 0, def_26);
                    }
                }
                
                /// <summary>
                /// Optional 'Linkage Type Indicator' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Linkage Type Indicator")]
                public Tag22F Tag22F_Indicator_A1 {
                    get {
                        return this.Indicator_A1_22F;
                    }
                }
                
                /// <summary>
                /// Optional 'Linked Message' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Linked Message")]
                public Tag13A NumberIdentification_A1_13A {
                    get {
                        // 13A linked-message form. It sits in the same choice as 13B, but each has
                        // its own getter.
                        return new Tag13A(this, 0, def_31);
                    }
                }
                
                /// <summary>
                /// Optional 'Linked Message' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Linked Message")]
                public Tag13A Tag13A_NumberIdentification_A1 {
                    get {
                        return this.NumberIdentification_A1_13A;
                    }
                }
                
                /// <summary>
                /// Optional 'Linked Message' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Linked Message")]
                public Tag13B NumberIdentification_A1_13B {
                    get {
                        // 13B linked-message form, the one with a data source scheme.
                        return new Tag13B(this, 0, def_34);
                    }
                }
                
                /// <summary>
                /// Optional 'Linked Message' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Linked Message")]
                public Tag13B Tag13B_NumberIdentification_A1 {
                    get {
                        return this.NumberIdentification_A1_13B;
                    }
                }
                
                /// <summary>
                /// Optional 'Reference' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Reference")]
                public Tag20C Reference_A1_20C {
                    get {
                        // Single reference of this Linkages block. It is not an array because
                        // def_38 is not marked Multiple.
                        return new Tag20C(this, 0, def_38);
                    }
                }
                
                /// <summary>
                /// Optional 'Reference' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Reference")]
                public Tag20C Tag20C_Reference_A1 {
                    get {
                        return this.Reference_A1_20C;
                    }
                }
                
                /// <summary>
                /// Optional 'End Of Block' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("End Of Block")]
                public Tag16S EndOfBlock_A1_16S {
                    get {
                        // LINK end marker of this occurrence.
                        return new Tag16S(this, 0, def_41);
                    }
                }
                
                /// <summary>
                /// Optional 'End Of Block' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_A1 {
                    get {
                        return this.EndOfBlock_A1_16S;
                    }
                }
            }
        }
        
        /// <summary>
        /// The message's Underlying Securities sequence.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence {
            
            /// <summary>
            /// Internal constructor for Underlying Securities. The message always uses index 0 for
            /// it.
            /// </summary>
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags) {
            }
            
            /// <summary>
            /// Ties this wrapper to the Underlying Securities node, def_45.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition {
                get {
                    return MT565.def_45;
                }
            }
            
            /// <summary>
            /// Optional 'Start Of Block' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Start Of Block")]
            public Tag16R StartOfBlock_B_16R {
                get {
                    // USECU start marker.
                    return new Tag16R(this, 0, def_46);
                }
            }
            
            /// <summary>
            /// Optional 'Start Of Block' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_B {
                get {
                    return this.StartOfBlock_B_16R;
                }
            }
            
            /// <summary>
            /// Optional 'Identification Of The Financial Instrument' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Identification Of The Financial Instrument")]
            public Tag35B IdentificationOfFinancialInstrument_B_35B {
                get {
                    // Security identification at occurrence 0, built from def_48.
                    return new Tag35B(this, 0, def_48);
                }
            }
            
            /// <summary>
            /// Optional 'Identification Of The Financial Instrument' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Identification Of The Financial Instrument")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_B {
                get {
                    return this.IdentificationOfFinancialInstrument_B_35B;
                }
            }
            
            /// <summary>
            /// Optional 'Financial Instrument Attributes' non-repetitive sequence.
            /// </summary>
            [DescriptionAttribute("Financial Instrument Attributes")]
            public SequenceB1Class SequenceB1 {
                get {
                    // Probes the single possible B1 occurrence, index 0, without creating tags.
                    SequenceB1Class sequence = new SequenceB1Class(this, 0, false);
                    // Returns the wrapper only if tags were found, so absence shows up as null
                    // rather than as an empty wrapper.
                    if ((GetAllElementTags(sequence).Count > 0)) {
                        return sequence;
                    }
                    return null;
                }
            }
            
            /// <summary>
            /// If the optional Financial Instrument Attributes sequence is not present, function will add a new occurrence of it.
            /// </summary>
            public SequenceB1Class AddSequenceB1() {
                // Get-or-create for B1, which checks the getter before creating anything.
                SequenceB1Class sequence;
                sequence = this.SequenceB1;
                // Creates B1 with createTags true only when the getter returned null, so repeated
                // calls never build a second block at index 0.
                if ((sequence == null)) {
                    sequence = new SequenceB1Class(this, 0, true);
                }
                // Never null: either the existing block or the new one.
                return sequence;
            }
            
            /// <summary>
            /// Remove the optional Financial Instrument Attributes sequence.
            /// </summary>
            public void RemoveSequenceB1(SequenceB1Class sequence) {
                // Removes each tag found for the given B1 occurrence, after which the SequenceB1
                // getter returns null.
                foreach (SwiftTag tag in GetAllElementTags(sequence)) {
                    base.RemoveTag(tag);
                }
            }
            
            /// <summary>
            /// Optional 'Account Information' non-repetitive sequence.
            /// </summary>
            [DescriptionAttribute("Account Information")]
            public SequenceB2Class SequenceB2 {
                get {
                    // Always returns a wrapper without checking for tags, unlike SequenceB1, even
                    // though the summary calls the sequence optional.
                    return new SequenceB2Class(this, 0, false);
                }
            }
            
            /// <summary>
            /// Optional 'End of Block' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("End of Block")]
            public Tag16S EndOfBlock_B_16S {
                get {
                    // USECU end marker, built from def_132.
                    return new Tag16S(this, 0, def_132);
                }
            }
            
            /// <summary>
            /// Optional 'End of Block' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("End of Block")]
            public Tag16S Tag16S_EndOfBlock_B {
                get {
                    return this.EndOfBlock_B_16S;
                }
            }
            
            /// <summary>
            /// The message's Financial Instrument Attributes sequence.
            /// </summary>
            public class SequenceB1Class : SwiftTagSequence {
                
                /// <summary>
                /// Internal constructor for Financial Instrument Attributes, created by SequenceB1
                /// and AddSequenceB1 at index 0.
                /// </summary>
                internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags) {
                }
                
                /// <summary>
                /// Ties this wrapper to the Financial Instrument Attributes node, def_52.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition {
                    get {
                        return MT565.def_52;
                    }
                }
                
                /// <summary>
                /// Optional 'Start Of Block' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Start Of Block")]
                public Tag16R StartOfBlock_B1_16R {
                    get {
                        // FIA start marker.
                        return new Tag16R(this, 0, def_53);
                    }
                }
                
                /// <summary>
                /// Optional 'Start Of Block' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B1 {
                    get {
                        return this.StartOfBlock_B1_16R;
                    }
                }
                
                /// <summary>
                /// Optional 'Place of Trade' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Place of Trade")]
                public Tag94B Place_B1_94B {
                    get {
                        // Place of trade at occurrence 0, built from the B1 place definition,
                        // def_55.
                        return new Tag94B(this, 0, def_55);
                    }
                }
                
                /// <summary>
                /// Optional 'Place of Trade' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Place of Trade")]
                public Tag94B Tag94B_Place_B1 {
                    get {
                        return this.Place_B1_94B;
                    }
                }
                
                /// <summary>
                /// Optional 'Indicator' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Indicator")]
                public Tag22F Indicator_B1_22F {
                    get {
                        // B1 indicator, built from def_61.
                        return new Tag22F(this, 0, def_61);
                    }
                }
                
                /// <summary>
                /// Optional 'Indicator' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Indicator")]
                public Tag22F Tag22F_Indicator_B1 {
                    get {
                        return this.Indicator_B1_22F;
                    }
                }
                
                /// <summary>
                /// Optional 'ClassificationType' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("ClassificationType")]
                public Tag12A TypeOfFinancialInstrument_B1_12A {
                    get {
                        // 12A classification form, the first member of the def_65 choice.
                        return new Tag12A(this, 0, def_66);
                    }
                }
                
                /// <summary>
                /// Optional 'ClassificationType' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("ClassificationType")]
                public Tag12A Tag12A_TypeOfFinancialInstrument_B1 {
                    get {
                        return this.TypeOfFinancialInstrument_B1_12A;
                    }
                }
                
                /// <summary>
                /// Optional 'Classification Type' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Classification Type")]
                public Tag12C TypeOfFinancialInstrument_B1_12C {
                    get {
                        // 12C classification form, which uses CFI code layout.
                        return new Tag12C(this, 0, def_70);
                    }
                }
                
                /// <summary>
                /// Optional 'Classification Type' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Classification Type")]
                public Tag12C Tag12C_TypeOfFinancialInstrument_B1 {
                    get {
                        return this.TypeOfFinancialInstrument_B1_12C;
                    }
                }
                
                /// <summary>
                /// Optional 'Currency Of Denomination' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Currency Of Denomination")]
                public Tag11A Currency_B1_11A {
                    get {
                        // Single currency tag in B1.
                        return new Tag11A(this, 0, def_73);
                    }
                }
                
                /// <summary>
                /// Optional 'Currency Of Denomination' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Currency Of Denomination")]
                public Tag11A Tag11A_Currency_B1 {
                    get {
                        return this.Currency_B1_11A;
                    }
                }
                
                /// <summary>
                /// Optional 'DateTime' repetitive tag.
                /// </summary>
                [DescriptionAttribute("DateTime")]
                public Tag98A[] Date_B1_98A {
                    get {
                        // Probes dates from index 0 upward against def_76, stopping at the first
                        // index with no tags.
                        int index = -1;
                        int count;
                        List<Tag98A> occurrences = new List<Tag98A>();
                        do {
                            index = (index + 1);
                            // Each probe is a new wrapper whose index picks which 98A occurrence
                            // in this block it stands for.
                            Tag98A occurrence = new Tag98A(this   // sequence
                                    , index, def_76);
                            // A count above zero means the occurrence exists. Zero ends the
                            // enumeration.
                            count = GetAllElementTags(occurrence).Count;
                            if ((count > 0)) {
                                occurrences.Add(occurrence);
                            }
                        }
                        while ((count > 0));
                        // Returns an empty array when B1 has no dates.
                        return occurrences.ToArray();
                    }
                }
                
                /// <summary>
                /// Optional 'DateTime' repetitive tag.
                /// </summary>
                [DescriptionAttribute("DateTime")]
                public Tag98A[] Tag98A_Date_B1 {
                    get {
                        // Alias that enumerates again on each read.
                        return this.Date_B1_98A;
                    }
                }
                
                /// <summary>
                /// Add a new occurrence of the optional 'DateTime' repetitive tag.
                /// </summary>
                public Tag98A AddDate_B1_98A() {
                    // The new date goes at the current count: with two dates present, it is
                    // wrapped at index 2 and then given an empty Value.
                    return new Tag98A(this   // sequence
                                , this.Date_B1_98A.Length, def_76) {
                            Value = string.Empty};
                }
                
                /// <summary>
                /// Remove an occurrence of the optional 'DateTime' repetitive tag.
                /// </summary>
                public void RemoveDate_B1_98A(Tag98A tag) {
                    // Unwraps and removes a single date tag through the base class.
                    base.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                /// Optional 'Rate' repetitive tag.
                /// </summary>
                [DescriptionAttribute("Rate")]
                public Tag92A[] Rate_B1_92A {
                    // Probes rate occurrences against def_79 until one index has no tags.
                    get {
                        int index = -1;
                        int count;
                        List<Tag92A> occurrences = new List<Tag92A>();
                        do {
                            index = (index + 1);
                            Tag92A occurrence = new Tag92A(this   // sequence
                                    , index, def_79);
                            // The tag count of each probe decides both inclusion and loop exit.
                            count = GetAllElementTags(occurrence).Count;
                            if ((count > 0)) {
                                occurrences.Add(occurrence);
                            }
                        }
                        while ((count > 0));
                        return occurrences.ToArray();
                    }
                }
                
                /// <summary>
                /// Optional 'Rate' repetitive tag.
                /// </summary>
                [DescriptionAttribute("Rate")]
                public Tag92A[] Tag92A_Rate_B1 {
                    get {
                        return this.Rate_B1_92A;
                    }
                }
                
                /// <summary>
                /// Add a new occurrence of the optional 'Rate' repetitive tag.
                /// </summary>
                public Tag92A AddRate_B1_92A() {
                    // Appends a rate at the index equal to the current number of rates, then
                    // assigns an empty Value.
                    return new Tag92A(this   // sequence
                                , this.Rate_B1_92A.Length, def_79) {
                            Value = string.Empty};
                }
                
                /// <summary>
                /// Remove an occurrence of the optional 'Rate' repetitive tag.
                /// </summary>
                public void RemoveRate_B1_92A(Tag92A tag) {
                    // Removes the given rate tag through its underlying SwiftTag.
                    base.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                /// Optional 'Quantity Of  Financial Instrument' repetitive tag.
                /// </summary>
                [DescriptionAttribute("Quantity Of  Financial Instrument")]
                public Tag36B[] QuantityOfFinancialInstrument_B1_36B {
                    // Probes quantity occurrences against def_82, the B1 36B, not the single
                    // C-block def_160.
                    get {
                        int index = -1;
                        int count;
                        List<Tag36B> occurrences = new List<Tag36B>();
                        do {
                            index = (index + 1);
                            Tag36B occurrence = new Tag36B(this   // sequence
                                    , index, def_82);
                            // A zero count ends the loop, so the result holds the consecutive
                            // occurrences starting at 0.
                            count = GetAllElementTags(occurrence).Count;
                            if ((count > 0)) {
                                occurrences.Add(occurrence);
                            }
                        }
                        while ((count > 0));
                        return occurrences.ToArray();
                    }
                }
                
                /// <summary>
                /// Optional 'Quantity Of  Financial Instrument' repetitive tag.
                /// </summary>
                [DescriptionAttribute("Quantity Of  Financial Instrument")]
                public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1 {
                    get {
                        return this.QuantityOfFinancialInstrument_B1_36B;
                    }
                }
                
                /// <summary>
                /// Add a new occurrence of the optional 'Quantity Of  Financial Instrument' repetitive tag.
                /// </summary>
                public Tag36B AddQuantityOfFinancialInstrument_B1_36B() {
                    // Adds a quantity at the next index, for example index 0 when none exist yet,
                    // with an empty Value.
                    return new Tag36B(this   // sequence
                                , this.QuantityOfFinancialInstrument_B1_36B.Length, def_82) {
                            Value = string.Empty};
                }
                
                /// <summary>
                /// Remove an occurrence of the optional 'Quantity Of  Financial Instrument' repetitive tag.
                /// </summary>
                public void RemoveQuantityOfFinancialInstrument_B1_36B(Tag36B tag) {
                    // Removes the given quantity tag.
                    base.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                /// Optional 'End of Block' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("End of Block")]
                public Tag16S EndOfBlock_B1_16S {
                    get {
                        // FIA end marker.
                        return new Tag16S(this, 0, def_87);
                    }
                }
                
                /// <summary>
                /// Optional 'End of Block' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("End of Block")]
                public Tag16S Tag16S_EndOfBlock_B1 {
                    get {
                        return this.EndOfBlock_B1_16S;
                    }
                }
            }
            
            /// <summary>
            /// The message's Account Information sequence.
            /// </summary>
            public class SequenceB2Class : SwiftTagSequence {
                
                /// <summary>
                /// Internal constructor for Account Information. SequenceB builds it at index 0.
                /// </summary>
                internal SequenceB2Class(SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags) {
                }
                
                /// <summary>
                /// Ties this wrapper to the Account Information node, def_89.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition {
                    get {
                        return MT565.def_89;
                    }
                }
                
                /// <summary>
                /// Optional 'Start Of Block' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Start Of Block")]
                public Tag16R StartOfBlock_B2_16R {
                    get {
                        // ACCTINFO start marker.
                        return new Tag16R(this, 0, def_90);
                    }
                }
                
                /// <summary>
                /// Optional 'Start Of Block' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B2 {
                    get {
                        return this.StartOfBlock_B2_16R;
                    }
                }
                
                /// <summary>
                /// Optional 'Account Owner' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Account Owner")]
                public Tag95P Party_B2_95P {
                    get {
                        // Account owner by bank identifier. It uses the message-level Tag95P
                        // wrapper, which writes under code "95P".
                        return new Tag95P(this, 0, def_93);
                    }
                }
                
                /// <summary>
                /// Optional 'Account Owner' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Account Owner")]
                public Tag95P Tag95P_Party_B2 {
                    get {
                        return this.Party_B2_95P;
                    }
                }
                
                /// <summary>
                /// Optional 'Account Owner' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Account Owner")]
                public Tag95R Party_B2_95R {
                    get {
                        // Account owner by proprietary code, through the message-level Tag95R
                        // wrapper.
                        return new Tag95R(this, 0, def_96);
                    }
                }
                
                /// <summary>
                /// Optional 'Account Owner' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Account Owner")]
                public Tag95R Tag95R_Party_B2 {
                    get {
                        return this.Party_B2_95R;
                    }
                }
                
                /// <summary>
                /// Optional 'Safekeeping Account' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Safekeeping Account")]
                public Tag97A Account_B2_97A {
                    get {
                        // Safekeeping account at occurrence 0.
                        return new Tag97A(this, 0, def_100);
                    }
                }
                
                /// <summary>
                /// Optional 'Safekeeping Account' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Safekeeping Account")]
                public Tag97A Tag97A_Account_B2 {
                    get {
                        return this.Account_B2_97A;
                    }
                }
                
                /// <summary>
                /// Optional 'Place of Trade' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Place of Trade")]
                public Tag94B Place_B2_94B {
                    get {
                        // 94B place form, built from def_104, which is distinct from the B1 def_55
                        // though both use ":94B::".
                        return new Tag94B(this, 0, def_104);
                    }
                }
                
                /// <summary>
                /// Optional 'Place of Trade' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Place of Trade")]
                public Tag94B Tag94B_Place_B2 {
                    get {
                        return this.Place_B2_94B;
                    }
                }
                
                /// <summary>
                /// Optional 'Place of Safekeeping' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Place of Safekeeping")]
                public Tag94C Place_B2_94C {
                    get {
                        // 94C place form, with a country code.
                        return new Tag94C(this, 0, def_110);
                    }
                }
                
                /// <summary>
                /// Optional 'Place of Safekeeping' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Place of Safekeeping")]
                public Tag94C Tag94C_Place_B2 {
                    get {
                        return this.Place_B2_94C;
                    }
                }
                
                /// <summary>
                /// Optional 'Place Of Safekeeping' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Place Of Safekeeping")]
                public Tag94F Place_B2_94F {
                    get {
                        // 94F place form, with place and bank identifier.
                        return new Tag94F(this, 0, def_113);
                    }
                }
                
                /// <summary>
                /// Optional 'Place Of Safekeeping' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("Place Of Safekeeping")]
                public Tag94F Tag94F_Place_B2 {
                    get {
                        return this.Place_B2_94F;
                    }
                }
                
                /// <summary>
                /// Optional 'Balance' repetitive tag.
                /// </summary>
                [DescriptionAttribute("Balance")]
                public Tag93B[] Balance_B2_93B {
                    // Probes 93B balances against def_119. The 93C balances in the same choice are
                    // enumerated separately.
                    get {
                        int index = -1;
                        int count;
                        List<Tag93B> occurrences = new List<Tag93B>();
                        do {
                            index = (index + 1);
                            Tag93B occurrence = new Tag93B(this   // sequence
                                    , index, def_119);
                            // Each count covers only the 93B definition, so 93C tags do not extend
                            // this array.
                            count = GetAllElementTags(occurrence).Count;
                            if ((count > 0)) {
                                occurrences.Add(occurrence);
                            }
                        }
                        while ((count > 0));
                        // Returns an empty array when the block holds no 93B balance.
                        return occurrences.ToArray();
                    }
                }
                
                /// <summary>
                /// Optional 'Balance' repetitive tag.
                /// </summary>
                [DescriptionAttribute("Balance")]
                public Tag93B[] Tag93B_Balance_B2 {
                    get {
                        return this.Balance_B2_93B;
                    }
                }
                
                /// <summary>
                /// Add a new occurrence of the optional 'Balance' repetitive tag.
                /// </summary>
                public Tag93B AddBalance_B2_93B() {
                    // New 93B balance at the current 93B count, with an empty Value assigned after
                    // construction.
                    return new Tag93B(this   // sequence
                                , this.Balance_B2_93B.Length, def_119) {
                            Value = string.Empty};
                }
                
                /// <summary>
                /// Remove an occurrence of the optional 'Balance' repetitive tag.
                /// </summary>
                public void RemoveBalance_B2_93B(Tag93B tag) {
                    // Removes a single 93B balance.
                    base.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                /// Optional 'Balance' repetitive tag.
                /// </summary>
                [DescriptionAttribute("Balance")]
                public Tag93C[] Balance_B2_93C {
                    // Probes 93C balances against def_124, independent of the 93B count.
                    get {
                        int index = -1;
                        int count;
                        List<Tag93C> occurrences = new List<Tag93C>();
                        do {
                            index = (index + 1);
                            Tag93C occurrence = new Tag93C(this   // sequence
                                    , index, def_124);
                            // A zero count ends the loop at the first missing 93C index.
                            count = GetAllElementTags(occurrence).Count;
                            if ((count > 0)) {
                                occurrences.Add(occurrence);
                            }
                        }
                        while ((count > 0));
                        return occurrences.ToArray();
                    }
                }
                
                /// <summary>
                /// Optional 'Balance' repetitive tag.
                /// </summary>
                [DescriptionAttribute("Balance")]
                public Tag93C[] Tag93C_Balance_B2 {
                    get {
                        return this.Balance_B2_93C;
                    }
                }
                
                /// <summary>
                /// Add a new occurrence of the optional 'Balance' repetitive tag.
                /// </summary>
                public Tag93C AddBalance_B2_93C() {
                    // Appends a 93C balance at the next 93C index with an empty Value.
                    return new Tag93C(this   // sequence
                                , this.Balance_B2_93C.Length, def_124) {
                            Value = string.Empty};
                }
                
                /// <summary>
                /// Remove an occurrence of the optional 'Balance' repetitive tag.
                /// </summary>
                public void RemoveBalance_B2_93C(Tag93C tag) {
                    // Removes a single 93C balance.
                    base.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                /// Optional 'End of Block' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("End of Block")]
                public Tag16S EndOfBlock_B2_16S {
                    get {
                        // ACCTINFO end marker, built from def_130.
                        return new Tag16S(this, 0, def_130);
                    }
                }
                
                /// <summary>
                /// Optional 'End of Block' non-repetitive tag.
                /// </summary>
                [DescriptionAttribute("End of Block")]
                public Tag16S Tag16S_EndOfBlock_B2 {
                    get {
                        return this.EndOfBlock_B2_16S;
                    }
                }
            }
        }
        
        /// <summary>
        /// The message's Beneficial Owner Details sequence.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence {
            
            /// <summary>
            /// Internal constructor for one Beneficial Owner Details occurrence. The index picks
            /// which of the repeated blocks it wraps.
            /// </summary>
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags) {
            }
            
            /// <summary>
            /// Ties this wrapper to the Beneficial Owner Details node, def_134.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition {
                get {
                    return MT565.def_134;
                }
            }
            
            /// <summary>
            /// Optional 'Start Of Block' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Start Of Block")]
            public Tag16R StartOfBlock_C_16R {
                get {
                    // BENODET start marker of this occurrence.
                    return new Tag16R(this, 0, def_135);
                }
            }
            
            /// <summary>
            /// Optional 'Start Of Block' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_C {
                get {
                    return this.StartOfBlock_C_16R;
                }
            }
            
            /// <summary>
            /// Optional 'Party' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Party")]
            public Tag95L[] Party_C_95L {
                // Probes 95L parties within this occurrence only, because this wrapper is the
                // parent.
                get {
                    int index = -1;
                    int count;
                    List<Tag95L> occurrences = new List<Tag95L>();
                    do {
                        index = (index + 1);
                        Tag95L occurrence = new Tag95L(this   // sequence
                                , index, def_138);
                        // A zero count stops the loop, so the array lists the 95L tags from index
                        // 0 upward.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Party' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Party")]
            public Tag95L[] Tag95L_Party_C {
                get {
                    return this.Party_C_95L;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Party' repetitive tag.
            /// </summary>
            public Tag95L AddParty_C_95L() {
                // New 95L party at the current 95L count: with none present, it goes to index 0,
                // then gets an empty Value.
                return new Tag95L(this   // sequence
                            , this.Party_C_95L.Length, def_138) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Party' repetitive tag.
            /// </summary>
            public void RemoveParty_C_95L(Tag95L tag) {
                // Removes a single 95L party.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Party' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Party")]
            public Tag95P[] Party_C_95P {
                // Probes 95P parties using the message-level Tag95P wrapper against def_141.
                get {
                    int index = -1;
                    int count;
                    List<Tag95P> occurrences = new List<Tag95P>();
                    do {
                        index = (index + 1);
                        Tag95P occurrence = new Tag95P(this   // sequence
                                , index, def_141);
                        // The tag count of each probe decides both inclusion and loop exit.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Party' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Party")]
            public Tag95P[] Tag95P_Party_C {
                get {
                    return this.Party_C_95P;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Party' repetitive tag.
            /// </summary>
            public Tag95P AddParty_C_95P() {
                // Appends a 95P party. Assigning the empty Value runs setValue with code "95P" in
                // the message-level wrapper.
                return new Tag95P(this   // sequence
                            , this.Party_C_95P.Length, def_141) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Party' repetitive tag.
            /// </summary>
            public void RemoveParty_C_95P(Tag95P tag) {
                // Removes a single 95P party.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Party' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Party")]
            public Tag95R[] Party_C_95R {
                // Probes 95R parties against def_144, using the message-level Tag95R wrapper.
                get {
                    int index = -1;
                    int count;
                    List<Tag95R> occurrences = new List<Tag95R>();
                    do {
                        index = (index + 1);
                        Tag95R occurrence = new Tag95R(this   // sequence
                                , index, def_144);
                        // A zero count ends the loop at the first index with no tags.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Party' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Party")]
            public Tag95R[] Tag95R_Party_C {
                get {
                    return this.Party_C_95R;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Party' repetitive tag.
            /// </summary>
            public Tag95R AddParty_C_95R() {
                // Appends a 95R party, whose empty Value passes through setValue with code "95R".
                return new Tag95R(this   // sequence
                            , this.Party_C_95R.Length, def_144) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Party' repetitive tag.
            /// </summary>
            public void RemoveParty_C_95R(Tag95R tag) {
                // Removes a single 95R party.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Party' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Party")]
            public Tag95V[] Party_C_95V {
                // Probes 95V name-and-address parties against def_148.
                get {
                    int index = -1;
                    int count;
                    List<Tag95V> occurrences = new List<Tag95V>();
                    do {
                        index = (index + 1);
                        Tag95V occurrence = new Tag95V(this   // sequence
                                , index, def_148);
                        // The tag count of each probe decides both inclusion and loop exit.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Party' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Party")]
            public Tag95V[] Tag95V_Party_C {
                get {
                    return this.Party_C_95V;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Party' repetitive tag.
            /// </summary>
            public Tag95V AddParty_C_95V() {
                // Appends a 95V party at the next free index with an empty Value.
                return new Tag95V(this   // sequence
                            , this.Party_C_95V.Length, def_148) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Party' repetitive tag.
            /// </summary>
            public void RemoveParty_C_95V(Tag95V tag) {
                // Removes a single 95V party.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Party' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Party")]
            public Tag95S[] Party_C_95S {
                // Probes 95S parties using the Tag95S class nested in this sequence.
                get {
                    int index = -1;
                    int count;
                    List<Tag95S> occurrences = new List<Tag95S>();
                    do {
                        index = (index + 1);
                        Tag95S occurrence = new Tag95S(this   // sequence
                                , index, def_151);
                        // Enumeration stops at the first index with no tags.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Party' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Party")]
            public Tag95S[] Tag95S_Party_C {
                get {
                    return this.Party_C_95S;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Party' repetitive tag.
            /// </summary>
            public Tag95S AddParty_C_95S() {
                // Appends a 95S party. Its empty Value passes through the nested Tag95S setter,
                // which supplies code "95S".
                return new Tag95S(this   // sequence
                            , this.Party_C_95S.Length, def_151) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Party' repetitive tag.
            /// </summary>
            public void RemoveParty_C_95S(Tag95S tag) {
                // Removes a single 95S party.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Country of Domicile' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Country of Domicile")]
            public Tag94C[] Place_C_94C {
                // Probes country-of-domicile tags against def_157, which is distinct from the B2
                // def_110 though both use ":94C::".
                get {
                    int index = -1;
                    int count;
                    List<Tag94C> occurrences = new List<Tag94C>();
                    do {
                        index = (index + 1);
                        Tag94C occurrence = new Tag94C(this   // sequence
                                , index, def_157);
                        // A zero count ends the loop.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Country of Domicile' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Country of Domicile")]
            public Tag94C[] Tag94C_Place_C {
                get {
                    return this.Place_C_94C;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Country of Domicile' repetitive tag.
            /// </summary>
            public Tag94C AddPlace_C_94C() {
                // Appends a country of domicile at the current count with an empty Value.
                return new Tag94C(this   // sequence
                            , this.Place_C_94C.Length, def_157) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Country of Domicile' repetitive tag.
            /// </summary>
            public void RemovePlace_C_94C(Tag94C tag) {
                // Removes a single country-of-domicile tag.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Quantity of Securities Owned' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Quantity of Securities Owned")]
            public Tag36B QuantityOfFinancialInstrument_C_36B {
                get {
                    // Single quantity-owned tag at index 0, built from def_160.
                    return new Tag36B(this, 0, def_160);
                }
            }
            
            /// <summary>
            /// Optional 'Quantity of Securities Owned' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Quantity of Securities Owned")]
            public Tag36B Tag36B_QuantityOfFinancialInstrument_C {
                get {
                    return this.QuantityOfFinancialInstrument_C_36B;
                }
            }
            
            /// <summary>
            /// Optional 'Certification Type Indicator' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Certification Type Indicator")]
            public Tag22F[] Indicator_C_22F {
                // Probes certification type indicators against def_165.
                get {
                    int index = -1;
                    int count;
                    List<Tag22F> occurrences = new List<Tag22F>();
                    do {
                        index = (index + 1);
                        Tag22F occurrence = new Tag22F(this   // sequence
                                , index, def_165);
                        // The tag count of each probe decides both inclusion and loop exit.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Certification Type Indicator' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Certification Type Indicator")]
            public Tag22F[] Tag22F_Indicator_C {
                get {
                    return this.Indicator_C_22F;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Certification Type Indicator' repetitive tag.
            /// </summary>
            public Tag22F AddIndicator_C_22F() {
                // Appends an indicator at the next index with an empty Value.
                return new Tag22F(this   // sequence
                            , this.Indicator_C_22F.Length, def_165) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Certification Type Indicator' repetitive tag.
            /// </summary>
            public void RemoveIndicator_C_22F(Tag22F tag) {
                // Removes a single certification indicator.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Certification/Breakdown Narrative' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Certification/Breakdown Narrative")]
            public Tag70E[] Narrative_C_70E {
                // Probes 70E narratives against def_170. The 70G narratives are enumerated
                // separately.
                get {
                    int index = -1;
                    int count;
                    List<Tag70E> occurrences = new List<Tag70E>();
                    do {
                        index = (index + 1);
                        Tag70E occurrence = new Tag70E(this   // sequence
                                , index, def_170);
                        // A zero count ends the 70E loop, whatever 70G tags exist.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Certification/Breakdown Narrative' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Certification/Breakdown Narrative")]
            public Tag70E[] Tag70E_Narrative_C {
                get {
                    return this.Narrative_C_70E;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Certification/Breakdown Narrative' repetitive tag.
            /// </summary>
            public Tag70E AddNarrative_C_70E() {
                // Appends a 70E narrative at the current 70E count with an empty Value.
                return new Tag70E(this   // sequence
                            , this.Narrative_C_70E.Length, def_170) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Certification/Breakdown Narrative' repetitive tag.
            /// </summary>
            public void RemoveNarrative_C_70E(Tag70E tag) {
                // Removes a single 70E narrative.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Certification/Breakdown Narrative' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Certification/Breakdown Narrative")]
            public Tag70G[] Narrative_C_70G {
                // Probes 70G narratives against def_173.
                get {
                    int index = -1;
                    int count;
                    List<Tag70G> occurrences = new List<Tag70G>();
                    do {
                        index = (index + 1);
                        Tag70G occurrence = new Tag70G(this   // sequence
                                , index, def_173);
                        // The tag count of each probe decides both inclusion and loop exit.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Certification/Breakdown Narrative' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Certification/Breakdown Narrative")]
            public Tag70G[] Tag70G_Narrative_C {
                get {
                    return this.Narrative_C_70G;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Certification/Breakdown Narrative' repetitive tag.
            /// </summary>
            public Tag70G AddNarrative_C_70G() {
                // Appends a 70G narrative at the current 70G count with an empty Value.
                return new Tag70G(this   // sequence
                            , this.Narrative_C_70G.Length, def_173) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Certification/Breakdown Narrative' repetitive tag.
            /// </summary>
            public void RemoveNarrative_C_70G(Tag70G tag) {
                // Removes a single 70G narrative.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Rate' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Rate")]
            public Tag92A Rate_C_92A {
                get {
                    // 92A rate form, the first member of the single rate choice.
                    return new Tag92A(this, 0, def_177);
                }
            }
            
            /// <summary>
            /// Optional 'Rate' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Rate")]
            public Tag92A Tag92A_Rate_C {
                get {
                    return this.Rate_C_92A;
                }
            }
            
            /// <summary>
            /// Optional 'Rate' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Rate")]
            public Tag92F Rate_C_92F {
                get {
                    // 92F rate form, with currency and amount.
                    return new Tag92F(this, 0, def_180);
                }
            }
            
            /// <summary>
            /// Optional 'Rate' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Rate")]
            public Tag92F Tag92F_Rate_C {
                get {
                    return this.Rate_C_92F;
                }
            }
            
            /// <summary>
            /// Optional 'Rate' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Rate")]
            public Tag92K Rate_C_92K {
                get {
                    // 92K rate form, through the Tag92K class nested in this sequence.
                    return new Tag92K(this, 0, def_185);
                }
            }
            
            /// <summary>
            /// Optional 'Rate' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Rate")]
            public Tag92K Tag92K_Rate_C {
                get {
                    return this.Rate_C_92K;
                }
            }
            
            /// <summary>
            /// Optional 'End of Block' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("End of Block")]
            public Tag16S EndOfBlock_C_16S {
                get {
                    // BENODET end marker of this occurrence.
                    return new Tag16S(this, 0, def_188);
                }
            }
            
            /// <summary>
            /// Optional 'End of Block' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("End of Block")]
            public Tag16S Tag16S_EndOfBlock_C {
                get {
                    return this.EndOfBlock_C_16S;
                }
            }
            
            /// <summary>
            /// The 'Party' text block.
            /// </summary>
            public class Tag95S : SwiftTagWrapper {
                
                /// <summary>
                /// Wrapper for one 95S party occurrence. It forwards the parent, the index and the
                /// definition to SwiftTagWrapper.
                /// </summary>
                internal Tag95S(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : 
                        base(parent, index, definition) {
                }
                
                /// <summary>
                /// Text view of the tag. Reading goes through getValue, and writing goes through
                /// setValue with this class's fixed tag code.
                /// </summary>
                public string Value {
                    get {
                        return this.getValue();
                    }
                    set {
                        // Supplies the literal "95S" with the new text, so the tag code comes from
                        // this class rather than from the definition it was built with.
                        this.setValue("95S", value);
                    }
                }
            }
            
            /// <summary>
            /// The 'Rate' text block.
            /// </summary>
            public class Tag92K : SwiftTagWrapper {
                
                /// <summary>
                /// Wrapper for the 92K rate form. It is only reached through Rate_C_92K.
                /// </summary>
                internal Tag92K(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : 
                        base(parent, index, definition) {
                }
                
                public string Value {
                    get {
                        return this.getValue();
                    }
                    set {
                        // Writes through setValue with the fixed code "92K".
                        this.setValue("92K", value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The message's Corporate Action Instruction sequence.
        /// </summary>
        public class SequenceDClass : SwiftTagSequence {
            
            /// <summary>
            /// Internal constructor for Corporate Action Instruction. SequenceD always builds it at
            /// index 0.
            /// </summary>
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags) {
            }
            
            /// <summary>
            /// Ties this wrapper to the Corporate Action Instruction node, def_190.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition {
                get {
                    return MT565.def_190;
                }
            }
            
            /// <summary>
            /// Optional 'Strat of Block' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Strat of Block")]
            public Tag16R StartOfBlock_D_16R {
                get {
                    // CAINST start marker.
                    return new Tag16R(this, 0, def_191);
                }
            }
            
            /// <summary>
            /// Optional 'Strat of Block' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Strat of Block")]
            public Tag16R Tag16R_StartOfBlock_D {
                get {
                    return this.StartOfBlock_D_16R;
                }
            }
            
            /// <summary>
            /// Optional 'CA Option Number' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("CA Option Number")]
            public Tag13A NumberIdentification_D_13A {
                get {
                    // Option number tag at index 0, built from def_193 rather than the Linkages
                    // def_31.
                    return new Tag13A(this, 0, def_193);
                }
            }
            
            /// <summary>
            /// Optional 'CA Option Number' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("CA Option Number")]
            public Tag13A Tag13A_NumberIdentification_D {
                get {
                    return this.NumberIdentification_D_13A;
                }
            }
            
            /// <summary>
            /// Optional 'Indicator' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Indicator")]
            public Tag22H[] Indicator_D_22H {
                // Probes 22H indicators against def_197. The 22F indicators in the same choice get
                // their own array.
                get {
                    int index = -1;
                    int count;
                    List<Tag22H> occurrences = new List<Tag22H>();
                    do {
                        index = (index + 1);
                        Tag22H occurrence = new Tag22H(this   // sequence
                                , index, def_197);
                        // A zero count ends the loop at the first missing 22H index.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Indicator' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Indicator")]
            public Tag22H[] Tag22H_Indicator_D {
                get {
                    return this.Indicator_D_22H;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Indicator' repetitive tag.
            /// </summary>
            public Tag22H AddIndicator_D_22H() {
                // Appends a 22H indicator at the current 22H count with an empty Value.
                return new Tag22H(this   // sequence
                            , this.Indicator_D_22H.Length, def_197) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Indicator' repetitive tag.
            /// </summary>
            public void RemoveIndicator_D_22H(Tag22H tag) {
                // Removes a single 22H indicator.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Indicator' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Indicator")]
            public Tag22F[] Indicator_D_22F {
                // Probes 22F indicators against def_200, which is separate from the 22F
                // definitions in A, A1, B1 and C.
                get {
                    int index = -1;
                    int count;
                    List<Tag22F> occurrences = new List<Tag22F>();
                    do {
                        index = (index + 1);
                        Tag22F occurrence = new Tag22F(this   // sequence
                                , index, def_200);
                        // The tag count of each probe decides both inclusion and loop exit.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Indicator' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Indicator")]
            public Tag22F[] Tag22F_Indicator_D {
                get {
                    return this.Indicator_D_22F;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Indicator' repetitive tag.
            /// </summary>
            public Tag22F AddIndicator_D_22F() {
                // Appends a 22F indicator at the next index with an empty Value.
                return new Tag22F(this   // sequence
                            , this.Indicator_D_22F.Length, def_200) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Indicator' repetitive tag.
            /// </summary>
            public void RemoveIndicator_D_22F(Tag22F tag) {
                // Removes a single 22F indicator.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Currency Of Denomination' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Currency Of Denomination")]
            public Tag11A[] Currency_D_11A {
                // Probes currency tags against def_204, which is Multiple here, unlike the B1
                // currency.
                get {
                    int index = -1;
                    int count;
                    List<Tag11A> occurrences = new List<Tag11A>();
                    do {
                        index = (index + 1);
                        Tag11A occurrence = new Tag11A(this   // sequence
                                , index, def_204);
                        // A zero count ends the loop.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Currency Of Denomination' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Currency Of Denomination")]
            public Tag11A[] Tag11A_Currency_D {
                get {
                    return this.Currency_D_11A;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Currency Of Denomination' repetitive tag.
            /// </summary>
            public Tag11A AddCurrency_D_11A() {
                // Appends a currency at the current count with an empty Value.
                return new Tag11A(this   // sequence
                            , this.Currency_D_11A.Length, def_204) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Currency Of Denomination' repetitive tag.
            /// </summary>
            public void RemoveCurrency_D_11A(Tag11A tag) {
                // Removes a single currency tag.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Identification Of The Financial Instrument' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Identification Of The Financial Instrument")]
            public Tag35B IdentificationOfFinancialInstrument_D_35B {
                get {
                    // Security identification at index 0, built from def_207.
                    return new Tag35B(this, 0, def_207);
                }
            }
            
            /// <summary>
            /// Optional 'Identification Of The Financial Instrument' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Identification Of The Financial Instrument")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_D {
                get {
                    return this.IdentificationOfFinancialInstrument_D_35B;
                }
            }
            
            /// <summary>
            /// Optional 'Quantity of Financial Instrument' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Quantity of Financial Instrument")]
            public Tag36C[] QuantityOfFinancialInstrument_D_36C {
                // Probes 36C quantities against def_212. The 36B quantities in the same choice are
                // counted separately.
                get {
                    int index = -1;
                    int count;
                    List<Tag36C> occurrences = new List<Tag36C>();
                    do {
                        index = (index + 1);
                        Tag36C occurrence = new Tag36C(this   // sequence
                                , index, def_212);
                        // The tag count of each probe decides both inclusion and loop exit.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Quantity of Financial Instrument' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Quantity of Financial Instrument")]
            public Tag36C[] Tag36C_QuantityOfFinancialInstrument_D {
                get {
                    return this.QuantityOfFinancialInstrument_D_36C;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Quantity of Financial Instrument' repetitive tag.
            /// </summary>
            public Tag36C AddQuantityOfFinancialInstrument_D_36C() {
                // Appends a 36C quantity at the current 36C count with an empty Value.
                return new Tag36C(this   // sequence
                            , this.QuantityOfFinancialInstrument_D_36C.Length, def_212) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Quantity of Financial Instrument' repetitive tag.
            /// </summary>
            public void RemoveQuantityOfFinancialInstrument_D_36C(Tag36C tag) {
                // Removes a single 36C quantity.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Quantity of Financial Instrument' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Quantity of Financial Instrument")]
            public Tag36B[] QuantityOfFinancialInstrument_D_36B {
                // Probes 36B quantities against def_215, separate from the B1 and C quantity
                // definitions.
                get {
                    int index = -1;
                    int count;
                    List<Tag36B> occurrences = new List<Tag36B>();
                    do {
                        index = (index + 1);
                        Tag36B occurrence = new Tag36B(this   // sequence
                                , index, def_215);
                        // A zero count ends the loop at the first missing 36B index.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Quantity of Financial Instrument' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Quantity of Financial Instrument")]
            public Tag36B[] Tag36B_QuantityOfFinancialInstrument_D {
                get {
                    return this.QuantityOfFinancialInstrument_D_36B;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Quantity of Financial Instrument' repetitive tag.
            /// </summary>
            public Tag36B AddQuantityOfFinancialInstrument_D_36B() {
                // Appends a 36B quantity at the next index with an empty Value.
                return new Tag36B(this   // sequence
                            , this.QuantityOfFinancialInstrument_D_36B.Length, def_215) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Quantity of Financial Instrument' repetitive tag.
            /// </summary>
            public void RemoveQuantityOfFinancialInstrument_D_36B(Tag36B tag) {
                // Removes a single 36B quantity.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Amount' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Amount")]
            public Tag19B Amount_D_19B {
                get {
                    // Single amount tag, wrapped by the Tag19B class nested in this sequence.
                    return new Tag19B(this, 0, def_220);
                }
            }
            
            /// <summary>
            /// Optional 'Amount' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Amount")]
            public Tag19B Tag19B_Amount_D {
                get {
                    return this.Amount_D_19B;
                }
            }
            
            /// <summary>
            /// Optional 'Execution Requested Date' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Execution Requested Date")]
            public Tag98A Date_D_98A {
                get {
                    // Date-only form of the requested execution date, built from def_226.
                    return new Tag98A(this, 0, def_226);
                }
            }
            
            /// <summary>
            /// Optional 'Execution Requested Date' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Execution Requested Date")]
            public Tag98A Tag98A_Date_D {
                get {
                    return this.Date_D_98A;
                }
            }
            
            /// <summary>
            /// Optional 'Execution Requested Date' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Execution Requested Date")]
            public Tag98C DateTime_D_98C {
                get {
                    // Date-and-time form, built from def_229. Like the 98A getter, it always
                    // returns an object.
                    return new Tag98C(this, 0, def_229);
                }
            }
            
            /// <summary>
            /// Optional 'Execution Requested Date' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Execution Requested Date")]
            public Tag98C Tag98C_DateTime_D {
                get {
                    return this.DateTime_D_98C;
                }
            }
            
            /// <summary>
            /// Optional 'Rate' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Rate")]
            public Tag92A[] Rate_D_92A {
                // Probes 92A rates against def_235, separate from the single C-block def_177.
                get {
                    int index = -1;
                    int count;
                    List<Tag92A> occurrences = new List<Tag92A>();
                    do {
                        index = (index + 1);
                        Tag92A occurrence = new Tag92A(this   // sequence
                                , index, def_235);
                        // A zero count ends the loop.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Rate' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Rate")]
            public Tag92A[] Tag92A_Rate_D {
                get {
                    return this.Rate_D_92A;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Rate' repetitive tag.
            /// </summary>
            public Tag92A AddRate_D_92A() {
                // Appends a 92A rate at the current 92A count with an empty Value.
                return new Tag92A(this   // sequence
                            , this.Rate_D_92A.Length, def_235) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Rate' repetitive tag.
            /// </summary>
            public void RemoveRate_D_92A(Tag92A tag) {
                // Removes a single 92A rate.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Rate' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Rate")]
            public Tag92F[] Rate_D_92F {
                // Probes 92F rates against def_238.
                get {
                    int index = -1;
                    int count;
                    List<Tag92F> occurrences = new List<Tag92F>();
                    do {
                        index = (index + 1);
                        Tag92F occurrence = new Tag92F(this   // sequence
                                , index, def_238);
                        // The tag count of each probe decides both inclusion and loop exit.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Rate' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Rate")]
            public Tag92F[] Tag92F_Rate_D {
                get {
                    return this.Rate_D_92F;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Rate' repetitive tag.
            /// </summary>
            public Tag92F AddRate_D_92F() {
                // Appends a 92F rate at the next index with an empty Value.
                return new Tag92F(this   // sequence
                            , this.Rate_D_92F.Length, def_238) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Rate' repetitive tag.
            /// </summary>
            public void RemoveRate_D_92F(Tag92F tag) {
                // Removes a single 92F rate.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Rate' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Rate")]
            public Tag92R[] Rate_D_92R {
                // Probes 92R rates, the data-source-scheme form, against def_243.
                get {
                    int index = -1;
                    int count;
                    List<Tag92R> occurrences = new List<Tag92R>();
                    do {
                        index = (index + 1);
                        Tag92R occurrence = new Tag92R(this   // sequence
                                , index, def_243);
                        // A zero count ends the loop.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Rate' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Rate")]
            public Tag92R[] Tag92R_Rate_D {
                get {
                    return this.Rate_D_92R;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Rate' repetitive tag.
            /// </summary>
            public Tag92R AddRate_D_92R() {
                // Appends a 92R rate at the current 92R count with an empty Value.
                return new Tag92R(this   // sequence
                            , this.Rate_D_92R.Length, def_243) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Rate' repetitive tag.
            /// </summary>
            public void RemoveRate_D_92R(Tag92R tag) {
                // Removes a single 92R rate.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Price' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Price")]
            public Tag90A[] Price_D_90A {
                // Probes 90A percentage prices against def_249. Each of the six price forms keeps
                // its own index range.
                get {
                    int index = -1;
                    int count;
                    List<Tag90A> occurrences = new List<Tag90A>();
                    do {
                        index = (index + 1);
                        Tag90A occurrence = new Tag90A(this   // sequence
                                , index, def_249);
                        // The tag count of each probe decides both inclusion and loop exit.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Price' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Price")]
            public Tag90A[] Tag90A_Price_D {
                get {
                    return this.Price_D_90A;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Price' repetitive tag.
            /// </summary>
            public Tag90A AddPrice_D_90A() {
                // Appends a 90A price at the next 90A index with an empty Value.
                return new Tag90A(this   // sequence
                            , this.Price_D_90A.Length, def_249) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Price' repetitive tag.
            /// </summary>
            public void RemovePrice_D_90A(Tag90A tag) {
                // Removes a single 90A price.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Price' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Price")]
            public Tag90B[] Price_D_90B {
                // Probes 90B amount prices against def_254.
                get {
                    int index = -1;
                    int count;
                    List<Tag90B> occurrences = new List<Tag90B>();
                    do {
                        index = (index + 1);
                        Tag90B occurrence = new Tag90B(this   // sequence
                                , index, def_254);
                        // A zero count ends the loop at the first missing 90B index.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Price' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Price")]
            public Tag90B[] Tag90B_Price_D {
                get {
                    return this.Price_D_90B;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Price' repetitive tag.
            /// </summary>
            public Tag90B AddPrice_D_90B() {
                // Appends a 90B price: with one present, the new one is wrapped at index 1 with an
                // empty Value.
                return new Tag90B(this   // sequence
                            , this.Price_D_90B.Length, def_254) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Price' repetitive tag.
            /// </summary>
            public void RemovePrice_D_90B(Tag90B tag) {
                // Removes a single 90B price.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Price' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Price")]
            public Tag90E[] Price_D_90E {
                // Probes 90E price codes against def_261.
                get {
                    int index = -1;
                    int count;
                    List<Tag90E> occurrences = new List<Tag90E>();
                    do {
                        index = (index + 1);
                        Tag90E occurrence = new Tag90E(this   // sequence
                                , index, def_261);
                        // The tag count of each probe decides both inclusion and loop exit.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Price' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Price")]
            public Tag90E[] Tag90E_Price_D {
                get {
                    return this.Price_D_90E;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Price' repetitive tag.
            /// </summary>
            public Tag90E AddPrice_D_90E() {
                // Appends a 90E price at the current count with an empty Value.
                return new Tag90E(this   // sequence
                            , this.Price_D_90E.Length, def_261) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Price' repetitive tag.
            /// </summary>
            public void RemovePrice_D_90E(Tag90E tag) {
                // Removes a single 90E price.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Price' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Price")]
            public Tag90F[] Price_D_90F {
                // Probes 90F prices, the four-part form, against def_264.
                get {
                    int index = -1;
                    int count;
                    List<Tag90F> occurrences = new List<Tag90F>();
                    do {
                        index = (index + 1);
                        Tag90F occurrence = new Tag90F(this   // sequence
                                , index, def_264);
                        // A zero count ends the loop.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Price' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Price")]
            public Tag90F[] Tag90F_Price_D {
                get {
                    return this.Price_D_90F;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Price' repetitive tag.
            /// </summary>
            public Tag90F AddPrice_D_90F() {
                // Appends a 90F price at the next index with an empty Value.
                return new Tag90F(this   // sequence
                            , this.Price_D_90F.Length, def_264) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Price' repetitive tag.
            /// </summary>
            public void RemovePrice_D_90F(Tag90F tag) {
                // Removes a single 90F price.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Price' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Price")]
            public Tag90J[] Price_D_90J {
                // Probes 90J prices, which carry two currency-and-amount pairs, against def_273.
                get {
                    int index = -1;
                    int count;
                    List<Tag90J> occurrences = new List<Tag90J>();
                    do {
                        index = (index + 1);
                        Tag90J occurrence = new Tag90J(this   // sequence
                                , index, def_273);
                        // The tag count of each probe decides both inclusion and loop exit.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Price' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Price")]
            public Tag90J[] Tag90J_Price_D {
                get {
                    return this.Price_D_90J;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Price' repetitive tag.
            /// </summary>
            public Tag90J AddPrice_D_90J() {
                // Appends a 90J price at the current count with an empty Value.
                return new Tag90J(this   // sequence
                            , this.Price_D_90J.Length, def_273) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Price' repetitive tag.
            /// </summary>
            public void RemovePrice_D_90J(Tag90J tag) {
                // Removes a single 90J price.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Price' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Price")]
            public Tag90L[] Price_D_90L {
                // Probes 90L index-point prices against def_283.
                get {
                    int index = -1;
                    int count;
                    List<Tag90L> occurrences = new List<Tag90L>();
                    do {
                        index = (index + 1);
                        Tag90L occurrence = new Tag90L(this   // sequence
                                , index, def_283);
                        // A zero count ends the loop at the first missing 90L index.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Price' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Price")]
            public Tag90L[] Tag90L_Price_D {
                get {
                    return this.Price_D_90L;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Price' repetitive tag.
            /// </summary>
            public Tag90L AddPrice_D_90L() {
                // Appends a 90L price at the next index with an empty Value.
                return new Tag90L(this   // sequence
                            , this.Price_D_90L.Length, def_283) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Price' repetitive tag.
            /// </summary>
            public void RemovePrice_D_90L(Tag90L tag) {
                // Removes a single 90L price.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Shareholder Number' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Shareholder Number")]
            public Tag20D Reference_D_20D {
                get {
                    // Single shareholder number tag at index 0.
                    return new Tag20D(this, 0, def_286);
                }
            }
            
            /// <summary>
            /// Optional 'Shareholder Number' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Shareholder Number")]
            public Tag20D Tag20D_Reference_D {
                get {
                    return this.Reference_D_20D;
                }
            }
            
            /// <summary>
            /// Optional 'Narrative' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Narrative")]
            public Tag70E[] Narrative_D_70E {
                // Probes D-block narratives against def_289, separate from the 70E definitions in
                // C and E.
                get {
                    int index = -1;
                    int count;
                    List<Tag70E> occurrences = new List<Tag70E>();
                    do {
                        index = (index + 1);
                        Tag70E occurrence = new Tag70E(this   // sequence
                                , index, def_289);
                        // The tag count of each probe decides both inclusion and loop exit.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Narrative' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Narrative")]
            public Tag70E[] Tag70E_Narrative_D {
                get {
                    return this.Narrative_D_70E;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Narrative' repetitive tag.
            /// </summary>
            public Tag70E AddNarrative_D_70E() {
                // Appends a narrative at the current count with an empty Value.
                return new Tag70E(this   // sequence
                            , this.Narrative_D_70E.Length, def_289) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Narrative' repetitive tag.
            /// </summary>
            public void RemoveNarrative_D_70E(Tag70E tag) {
                // Removes a single D-block narrative.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'End of Block' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("End of Block")]
            public Tag16S EndOfBlock_D_16S {
                get {
                    // CAINST end marker, built from def_292.
                    return new Tag16S(this, 0, def_292);
                }
            }
            
            /// <summary>
            /// Optional 'End of Block' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("End of Block")]
            public Tag16S Tag16S_EndOfBlock_D {
                get {
                    return this.EndOfBlock_D_16S;
                }
            }
            
            /// <summary>
            /// The 'Amount' text block.
            /// </summary>
            public class Tag19B : SwiftTagWrapper {
                
                /// <summary>
                /// Wrapper for the 19B amount. It is only reached through Amount_D_19B.
                /// </summary>
                internal Tag19B(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : 
                        base(parent, index, definition) {
                }
                
                /// <summary>
                /// Text view of the amount tag. Reading goes through getValue and writing through
                /// setValue.
                /// </summary>
                public string Value {
                    get {
                        return this.getValue();
                    }
                    set {
                        // Supplies the fixed tag code "19B" together with the new text.
                        this.setValue("19B", value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The message's Additional Information sequence.
        /// </summary>
        public class SequenceEClass : SwiftTagSequence {
            
            /// <summary>
            /// Internal constructor for Additional Information, reached only through SequenceE and
            /// AddSequenceE at index 0.
            /// </summary>
            internal SequenceEClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags) {
            }
            
            /// <summary>
            /// Ties this wrapper to the Additional Information node, def_294.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition {
                get {
                    return MT565.def_294;
                }
            }
            
            /// <summary>
            /// Optional 'Start Of Block' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Start Of Block")]
            public Tag16R StartOfBlock_E_16R {
                get {
                    // ADDINFO start marker.
                    return new Tag16R(this, 0, def_295);
                }
            }
            
            /// <summary>
            /// Optional 'Start Of Block' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_E {
                get {
                    return this.StartOfBlock_E_16R;
                }
            }
            
            /// <summary>
            /// Optional 'Narrative' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Narrative")]
            public Tag70E[] Narrative_E_70E {
                // Probes E-block narratives against def_297.
                get {
                    int index = -1;
                    int count;
                    List<Tag70E> occurrences = new List<Tag70E>();
                    do {
                        index = (index + 1);
                        Tag70E occurrence = new Tag70E(this   // sequence
                                , index, def_297);
                        // A zero count ends the loop.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Narrative' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Narrative")]
            public Tag70E[] Tag70E_Narrative_E {
                get {
                    return this.Narrative_E_70E;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Narrative' repetitive tag.
            /// </summary>
            public Tag70E AddNarrative_E_70E() {
                // Appends a narrative at the current count with an empty Value.
                return new Tag70E(this   // sequence
                            , this.Narrative_E_70E.Length, def_297) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Narrative' repetitive tag.
            /// </summary>
            public void RemoveNarrative_E_70E(Tag70E tag) {
                // Removes a single E-block narrative.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Party' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Party")]
            public Tag95P[] Party_E_95P {
                // Probes 95P parties against def_301, using the same message-level Tag95P wrapper
                // as B2 and C.
                get {
                    int index = -1;
                    int count;
                    List<Tag95P> occurrences = new List<Tag95P>();
                    do {
                        index = (index + 1);
                        Tag95P occurrence = new Tag95P(this   // sequence
                                , index, def_301);
                        // The tag count of each probe decides both inclusion and loop exit.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Party' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Party")]
            public Tag95P[] Tag95P_Party_E {
                get {
                    return this.Party_E_95P;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Party' repetitive tag.
            /// </summary>
            public Tag95P AddParty_E_95P() {
                // Appends a 95P party at the next index. Its empty Value is written under code
                // "95P".
                return new Tag95P(this   // sequence
                            , this.Party_E_95P.Length, def_301) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Party' repetitive tag.
            /// </summary>
            public void RemoveParty_E_95P(Tag95P tag) {
                // Removes a single 95P party.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Party' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Party")]
            public Tag95R[] Party_E_95R {
                // Probes 95R parties against def_304.
                get {
                    int index = -1;
                    int count;
                    List<Tag95R> occurrences = new List<Tag95R>();
                    do {
                        index = (index + 1);
                        Tag95R occurrence = new Tag95R(this   // sequence
                                , index, def_304);
                        // A zero count ends the loop at the first missing 95R index.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Party' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Party")]
            public Tag95R[] Tag95R_Party_E {
                get {
                    return this.Party_E_95R;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Party' repetitive tag.
            /// </summary>
            public Tag95R AddParty_E_95R() {
                // Appends a 95R party at the current count, written under code "95R".
                return new Tag95R(this   // sequence
                            , this.Party_E_95R.Length, def_304) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Party' repetitive tag.
            /// </summary>
            public void RemoveParty_E_95R(Tag95R tag) {
                // Removes a single 95R party.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'Party' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Party")]
            public Tag95Q[] Party_E_95Q {
                // Probes 95Q name-and-address parties against def_308.
                get {
                    int index = -1;
                    int count;
                    List<Tag95Q> occurrences = new List<Tag95Q>();
                    do {
                        index = (index + 1);
                        Tag95Q occurrence = new Tag95Q(this   // sequence
                                , index, def_308);
                        // The tag count of each probe decides both inclusion and loop exit.
                        count = GetAllElementTags(occurrence).Count;
                        if ((count > 0)) {
                            occurrences.Add(occurrence);
                        }
                    }
                    while ((count > 0));
                    return occurrences.ToArray();
                }
            }
            
            /// <summary>
            /// Optional 'Party' repetitive tag.
            /// </summary>
            [DescriptionAttribute("Party")]
            public Tag95Q[] Tag95Q_Party_E {
                get {
                    return this.Party_E_95Q;
                }
            }
            
            /// <summary>
            /// Add a new occurrence of the optional 'Party' repetitive tag.
            /// </summary>
            public Tag95Q AddParty_E_95Q() {
                // Appends a 95Q party at the next index with an empty Value.
                return new Tag95Q(this   // sequence
                            , this.Party_E_95Q.Length, def_308) {
                        Value = string.Empty};
            }
            
            /// <summary>
            /// Remove an occurrence of the optional 'Party' repetitive tag.
            /// </summary>
            public void RemoveParty_E_95Q(Tag95Q tag) {
                // Removes a single 95Q party.
                base.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Optional 'End of Block' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("End of Block")]
            public Tag16S EndOfBlock_E_16S {
                get {
                    // ADDINFO end marker, built from def_311.
                    return new Tag16S(this, 0, def_311);
                }
            }
            
            /// <summary>
            /// Optional 'End of Block' non-repetitive tag.
            /// </summary>
            [DescriptionAttribute("End of Block")]
            public Tag16S Tag16S_EndOfBlock_E {
                get {
                    // Alias that builds a fresh end-marker wrapper through EndOfBlock_E_16S.
                    return this.EndOfBlock_E_16S;
                }
            }
        }
        
        /// <summary>
        /// The 'Account Owner' text block.
        /// </summary>
        public class Tag95P : SwiftTagWrapper {
            
            /// <summary>
            /// Message-level wrapper shared by the 95P getters in B2, C and E. The definition
            /// passed in decides which sequence's 95P it stands for.
            /// </summary>
            internal Tag95P(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : 
                    base(parent, index, definition) {
            }
            
            /// <summary>
            /// Text view of the tag. Reading goes through getValue and writing through setValue.
            /// </summary>
            public string Value {
                get {
                    return this.getValue();
                }
                set {
                    // Writes with the fixed code "95P" whichever sequence's definition the wrapper
                    // was built with.
                    this.setValue("95P", value);
                }
            }
        }
        
        /// <summary>
        /// The 'Account Owner' text block.
        /// </summary>
        public class Tag95R : SwiftTagWrapper {
            
            /// <summary>
            /// Message-level wrapper shared by the 95R getters in B2, C and E. It is found by C#
            /// name lookup from the nested sequence classes.
            /// </summary>
            internal Tag95R(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : 
                    base(parent, index, definition) {
            }
            
            /// <summary>
            /// Text view of the tag. Reading goes through getValue and writing through setValue.
            /// </summary>
            public string Value {
                get {
                    return this.getValue();
                }
                set {
                    // Writes with the fixed code "95R" alongside the caller's text.
                    this.setValue("95R", value);
                }
            }
        }
    }
}
