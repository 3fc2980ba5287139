/*
 * Builds a typed model of the MT576 Statement of Open Orders message on top of the SwiftMessage
 * base class. InitSwiftMessageDefinition fills a tree of static definition objects for the
 * message, its sequences, choices, tags and sub-items, and the order of its AddElement calls sets
 * the field order inside each block. GetSwiftMessageDefinition hands the root of that tree to the
 * base class. The nested sequence classes and tag wrappers declare no fields of their own. Each
 * accessor builds a fresh wrapper from a parent, an index and one of the static definitions, and
 * leaves lookup and editing to GetAllElementTags, RemoveTag, getValue and setValue. Repeating
 * parts are read by probing index 0, 1, 2 and so on until a probe finds no tags, and new ones are
 * added at the index equal to that count.
 */
using System;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// Represents a SWIFT MT576 message Statement of Open Orders.
    /// </summary>
    public class MT576 : SwiftMessage
    {
        
        /// <summary>
        /// Root of the definition tree. Because the field is static, every MT576 instance shares
        /// it. InitSwiftMessageDefinition assigns it and attaches sequences A, B and C to it in
        /// that order, and GetSwiftMessageDefinition returns it. Like every def_ field below, it
        /// holds null until that method has run, so no wrapper can reach a real definition before
        /// then.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftMessageDefinition def_message;
        
        /// <summary>
        /// Definition of sequence A (General Information), which SequenceAClass.Definition returns.
        /// Its children, added in order by InitSwiftMessageDefinition, run from the GENL start
        /// marker held in def_1 to the GENL end marker held in def_74.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_0;
        
        /// <summary>
        /// Start marker of sequence A. The def_ fields are numbered in the order
        /// InitSwiftMessageDefinition creates them, so a tag definition is followed by the sub-item
        /// fields that belong to it, as def_2 belongs to this one.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagDefinition def_1;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_2;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_3;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_4;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_5;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_6;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_7;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_8;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_9;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_10;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_11;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_12;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_13;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_14;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_15;
        
        /// <summary>
        /// Choice over the three date forms of sequence A: 98A in def_17, 98C in def_20 and 98E in
        /// def_25. SequenceAClass reads each form as a separate array through its own member
        /// definition rather than through this choice object.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_16;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_17;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_18;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_19;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_20;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_21;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_22;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_23;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_24;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_25;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_26;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_27;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_28;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_29;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_30;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_31;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_32;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_33;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_34;
        
        /// <summary>
        /// Definition of sequence A1 (Linkages), nested inside sequence A rather than attached to
        /// the message root. It is optional and repeatable, and SequenceAClass.SequenceA1Class
        /// returns it from its Definition property.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_35;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_36;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_37;
        
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_38;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_39;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_40;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_41;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_42;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_43;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_44;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_45;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_46;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_47;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_48;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_49;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_50;
        
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_51;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_52;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_53;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_54;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_55;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_56;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_57;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_58;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_59;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_60;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_61;
        
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_62;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_63;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_64;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_65;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_66;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_67;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_68;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_69;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_70;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_71;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_72;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_73;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_74;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_75;
        
        /// <summary>
        /// Definition of the repeatable sequence B (Financial Instrument). Its children include the
        /// nested sequences B1 (def_83) and B2 (def_151), and SequenceBClass.Definition returns it.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_76;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_77;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_78;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_79;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_80;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_81;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_82;
        
        /// <summary>
        /// Definition of sequence B1 (Financial Instrument Attributes). It is added to def_76, so
        /// every B block can hold its own B1 blocks.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_83;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_84;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_85;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_86;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_87;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_88;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_89;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_90;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_91;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_92;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_93;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_94;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_95;
        
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_96;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_97;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_98;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_99;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_100;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_101;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_102;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_103;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_104;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_105;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_106;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_107;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_108;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_109;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_110;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_111;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_112;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_113;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_114;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_115;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_116;
        
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_117;
        
        /// <summary>
        /// Definition of the 13A member of the B1 number-identification choice. It is read through
        /// SequenceAClass.Tag13A, the wrapper type declared in sequence A. One wrapper type can
        /// serve several places because each use passes its own definition.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagDefinition def_118;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_119;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_120;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_121;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_122;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_123;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_124;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_125;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_126;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_127;
        
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_128;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_129;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_130;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_131;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_132;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_133;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_134;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_135;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_136;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_137;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_138;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_139;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_140;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_141;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_142;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_143;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_144;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_145;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_146;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_147;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_148;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_149;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_150;
        
        /// <summary>
        /// Definition of sequence B2 (Order Details), the second repeatable child of sequence B.
        /// Its own children include the sequences B2a, B2b and B2c.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_151;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_152;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_153;
        
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_154;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_155;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_156;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_157;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_158;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_159;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_160;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_161;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_162;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_163;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_164;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_165;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_166;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_167;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_168;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_169;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_170;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_171;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_172;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_173;
        
        /// <summary>
        /// Definition of sequence B2a (Linkages inside an order). It is built apart from the A1
        /// linkages in def_35, although both blocks use the LINK markers, so each keeps its own
        /// place in the tree.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_174;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_175;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_176;
        
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_177;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_178;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_179;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_180;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_181;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_182;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_183;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_184;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_185;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_186;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_187;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_188;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_189;
        
        /// <summary>
        /// Definition of sequence B2b (Price) inside an order block. SequenceB2bClass.Definition
        /// returns it.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_190;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_191;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_192;
        
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_193;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_194;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_195;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_196;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_197;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_198;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_199;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_200;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_201;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_202;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_203;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_204;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_205;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_206;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_207;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_208;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_209;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_210;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_211;
        
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_212;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_213;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_214;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_215;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_216;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_217;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_218;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_219;
        
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_220;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_221;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_222;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_223;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_224;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_225;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_226;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_227;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_228;
        
        /// <summary>
        /// Definition of sequence B2c (Trading Parties) inside an order block.
        /// SequenceB2cClass.Definition returns it.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_229;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_230;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_231;
        
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_232;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_233;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_234;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_235;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_236;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_237;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_238;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_239;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_240;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_241;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_242;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_243;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_244;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_245;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_246;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_247;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_248;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_249;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_250;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_251;
        
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_252;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_253;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_254;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_255;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_256;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_257;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_258;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_259;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_260;
        
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_261;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_262;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_263;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_264;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_265;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_266;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_267;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_268;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_269;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_270;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_271;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_272;
        
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_273;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_274;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_275;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_276;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_277;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_278;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_279;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_280;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_281;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_282;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_283;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_284;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_285;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_286;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_287;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_288;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_289;
        
        /// <summary>
        /// Definition of sequence C (Additional Information). It is attached last to def_message
        /// and returned by SequenceCClass.Definition.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_290;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_291;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_292;
        
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_293;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_294;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_295;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_296;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_297;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_298;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_299;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_300;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_301;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_302;
        
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_303;
        
        private static SWIFTFramework.Definition.SwiftTagDefinition def_304;
        
        /// <summary>
        /// Last definition field, holding the optional sub-item of the ADDINFO end marker. The
        /// numbering up to here follows the order in which InitSwiftMessageDefinition creates the
        /// objects.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_305;
        
        /// <summary>
        /// Constructor for building a new message. It only forwards true to the SwiftMessage
        /// constructor. Nothing in this class calls InitSwiftMessageDefinition, and as a protected
        /// override it can only be invoked from SwiftMessage or a subclass.
        /// </summary>
        public MT576() : 
                base(true)
        {
        }
        
        /// <summary>
        /// Wraps an existing SwiftMessage so its tags can be read through MT576's typed sequences.
        /// The argument goes straight to the base constructor, and nothing here checks what kind of
        /// message it holds.
        /// </summary>
        public MT576(SWIFTFramework.SwiftMessage message) : 
                base(message)
        {
        }

        /// <summary>
        /// Sequence A is not repeatable, so the wrapper always uses index 0 and createTags false.
        /// Unlike SequenceC, it is returned even when the message holds none of its tags. A caller
        /// reading a field of an empty message therefore gets a wrapper rather than null.
        /// </summary>
        [Description("General Information")]
        public SequenceAClass SequenceA
        {
            get
            {
                return new SequenceAClass(this, 0, false);
            }
        }

        [Description("Financial Instrument")]
        public SequenceBClass[] SequenceB
        {
            get
            {
                // Probe loop. num starts at -1 so that the first pass looks at index 0. Each pass
                // builds a wrapper with createTags false and counts its tags, keeps it if the
                // count is above zero, and then tries the next index. With two B blocks, indices 0
                // and 1 count above zero and index 2 counts zero, so the loop ends with two
                // entries. An empty message gives an empty array, not null.
                int num = -1;
                int num1;
                System.Collections.Generic.List<SequenceBClass> res = new System.Collections.Generic.List<SequenceBClass>();
                do
                {
                    num += 1;
                    SequenceBClass sequence = new SequenceBClass(this, num, false);
                    // A count of zero ends the loop, so the first index without tags stops the
                    // scan. A block at a higher index after an empty one would not be reached.
                    // Each read also builds one extra wrapper for the final empty probe, so a
                    // message with n B blocks costs n + 1 calls to GetAllElementTags.
                    num1 = GetAllElementTags(sequence).Count;
                    if ((num1 > 0))
                    {
                        res.Add(sequence);
                    }
                }
                while ((num1 > 0));
                // ToArray returns a new array on every read. Changing the returned array therefore
                // adds or removes nothing in the message.
                return res.ToArray();
            }
        }

        /// <summary>
        /// Adds new Sequence B.A sequence of several fields relating to the Financial Instrument being reported upon.
        /// </summary>
        public SequenceBClass AddSequenceB()
        {
            // The new block's index is the current count, so with two B blocks the new one gets
            // index 2, just after the last one found. It differs from the getter's wrappers only
            // in passing createTags true. Each call runs the whole SequenceB probe again, so
            // adding blocks one after another repeats that scan every time.
            return new SequenceBClass(this, SequenceB.Length, true);
        }

        public void RemoveSequenceB(SequenceBClass sequence)
        {
            // Removes the block one tag at a time, calling RemoveTag on every tag that
            // GetAllElementTags reports for it. The foreach evaluates that call once, before the
            // loop starts. Arrays that SequenceB returned earlier are not changed by this, so read
            // SequenceB again to see what is left.
            foreach (var item in GetAllElementTags(sequence))
            {
                RemoveTag(item);
            }

        }

        [Description("Additional Information")]
        public SequenceCClass SequenceC
        {
            get
            {
                // Sequence C is optional and single. A probe at index 0 that finds tags counts as
                // present; otherwise the property returns null. Callers must check for null before
                // reading a field of sequence C, unlike with SequenceA.
                SequenceCClass sequence = new SequenceCClass(this, 0, false);
                if ((GetAllElementTags(sequence).Count > 0))
                {
                    return sequence;
                }
                else
                {
                    return null;
                }
            }
        }

        public SequenceCClass AddSequenceC()
        {
            // Returns the existing sequence C when there is one, so repeated calls never add a
            // second block. A wrapper with createTags true is built at index 0 only when the
            // getter returned null.
            SequenceCClass sequence = SequenceC;
            if ((sequence == null))
            {
                sequence = new SequenceCClass(this, 0, true);
            }

            return sequence;
        }

        public void RemoveSequenceC(SequenceCClass sequence)
        {
            // Uses the same tag-by-tag removal as RemoveSequenceB. Once every tag reported for the
            // block is gone, SequenceC finds a count of zero and returns null again, and
            // AddSequenceC will then build a new block.
            foreach (var item in GetAllElementTags(sequence))
            {
                RemoveTag(item);
            }

        }

        internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // Hands the static root to the base class. It returns null if
            // InitSwiftMessageDefinition has not yet assigned def_message.
            return def_message;
        }

        protected override void InitSwiftMessageDefinition()
        {
            // Every call replaces each static field with a fresh object, so wrappers created
            // afterwards see the new tree. Children are attached with AddElement in message order,
            // and this sequence of calls is the only place in this file where field order inside a
            // block is written down. Moving an AddElement call therefore moves that field within
            // its parent.
            def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT576", "Statement of Open Orders");
            // Sequence A sets neither Mandatory nor Multiple, so it keeps the defaults of
            // SwiftTagSequenceDefinition. Sequence B sets Multiple true and sequence C sets
            // Mandatory false, and their MT576 accessors match that: an array for B and a nullable
            // single wrapper for C.
            def_0 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA", "General Information");
            def_1 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A_16R", "Start Of Block");
            // The block code is part of the tag name. ":16R:" also starts the LINK, FIN, FIA,
            // ORDER, PRIC, TRADPRTY and ADDINFO markers below, so the suffix is what tells these
            // start markers apart. The matching end marker in def_74 uses ":16S:GENL".
            def_1.TagName = ":16R:GENL";
            def_1.ChildDelimiter = "\r\n";
            // The marker tag is required, yet its only sub-item def_2 is marked optional, because
            // the whole content already sits in TagName. Every 16R and 16S definition in this
            // method uses the same pairing of MandatoryButCanBeEmpty on the tag and Mandatory
            // false on its sub-item.
            def_1.MandatoryButCanBeEmpty = true;
            def_2 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_2.Mandatory = false;
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            def_3 = new SWIFTFramework.Definition.SwiftTagDefinition("PageNumberContinuationIndicator_A_28E", "Page Number/Continuation Indicator");
            // ":28E:" ends in a single colon, unlike qualified fields such as ":13A::", because
            // 28E has no qualifier. Its two sub-items are separated by "/", so a value like
            // "1/MORE" gives page number 1 and continuation indicator MORE.
            def_3.TagName = ":28E:";
            def_3.ChildDelimiter = "/";
            def_4 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PageNumber", "Page Number");
            def_3.AddElement(def_4);
            def_5 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ContinuationIndicator", "Continuation Indicator");
            def_3.AddElement(def_5);
            def_0.AddElement(def_3);
            def_6 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A_13A", "Statement Number");
            // Qualified fields end their TagName with the colon that opens the qualifier, and "//"
            // then separates qualifier from data. For example ":13A::STAT//001" gives Qualifier
            // STAT and NumberIdentification 001. Mandatory false makes the statement number the
            // only optional single field among the first header fields of sequence A.
            def_6.TagName = ":13A::";
            def_6.ChildDelimiter = "//";
            def_6.Mandatory = false;
            def_7 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_6.AddElement(def_7);
            def_8 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberIdentification", "Number Identification");
            def_6.AddElement(def_8);
            def_0.AddElement(def_6);
            def_9 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A_20C", "Sender\'s Reference");
            // Sender's reference in the same qualifier-then-"//" layout as 13A. No Mandatory flag
            // is set, so it keeps the default of the tag definition.
            def_9.TagName = ":20C::";
            def_9.ChildDelimiter = "//";
            def_10 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_9.AddElement(def_10);
            def_11 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_9.AddElement(def_11);
            def_0.AddElement(def_9);
            def_12 = new SWIFTFramework.Definition.SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message");
            def_12.TagName = ":23G:";
            // 23G has no qualifier. The function comes first, and an optional sub-function may
            // follow after "/". The sub-function sub-item def_14 wraps a single child, def_15.
            def_12.ChildDelimiter = "/";
            def_13 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Function", "Function");
            def_12.AddElement(def_13);
            def_14 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SubFunction", "Sub Function");
            def_14.Mandatory = false;
            def_14.ChildDelimiter = "\r\n";
            def_14.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_15 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SubFunction_1", "SubFunction");
            def_14.AddElement(def_15);
            def_12.AddElement(def_14);
            def_0.AddElement(def_12);
            def_16 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            // The choice and each of its three members are all Multiple. The date group may
            // therefore repeat, and each form can appear more than once. Mandatory is left at its
            // default here, unlike most choices further down, which set it to false.
            def_16.Multiple = true;
            def_17 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_A_98A", "Date/Time");
            def_17.TagName = ":98A::";
            def_17.ChildDelimiter = "//";
            def_17.Multiple = true;
            def_18 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_17.AddElement(def_18);
            def_19 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_17.AddElement(def_19);
            def_16.AddElement(def_17);
            def_20 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_A_98C", "Date/Time");
            def_20.TagName = ":98C::";
            def_20.ChildDelimiter = "//";
            def_20.Multiple = true;
            def_21 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_20.AddElement(def_21);
            // The DateTime sub-item groups Date and Time as two children with no ChildDelimiter of
            // its own, so the two values sit directly next to each other after the "//" that ends
            // the qualifier.
            def_22 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date and Time");
            def_23 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_22.AddElement(def_23);
            def_24 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
            def_22.AddElement(def_24);
            def_20.AddElement(def_22);
            def_16.AddElement(def_20);
            def_25 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_A_98E", "Trade Date/Time");
            def_25.TagName = ":98E::";
            def_25.ChildDelimiter = "//";
            def_25.Multiple = true;
            def_26 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_25.AddElement(def_26);
            // 98E is split in two stages. First "/" cuts off the optional UTC indicator record.
            // Then "," splits the rest into the date-time and optional decimals. For a value
            // shaped datetime,dec/ind, "/" yields "datetime,dec" and "ind", and "," then yields
            // "datetime" and "dec". The leading "//" has already taken off the qualifier.
            def_27 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
            def_27.ChildDelimiter = "/";
            def_27.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_28 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
            def_28.ChildDelimiter = ",";
            def_28.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_29 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date\\Time");
            def_30 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_29.AddElement(def_30);
            def_31 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
            def_29.AddElement(def_31);
            def_28.AddElement(def_29);
            def_32 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals", "Time");
            def_32.Mandatory = false;
            def_28.AddElement(def_32);
            def_27.AddElement(def_28);
            def_33 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
            def_33.Mandatory = false;
            def_34 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
            def_33.AddElement(def_34);
            def_27.AddElement(def_33);
            def_25.AddElement(def_27);
            def_16.AddElement(def_25);
            def_0.AddElement(def_16);
            def_35 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA1", "Linkages");
            def_35.Mandatory = false;
            def_35.Multiple = true;
            def_36 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A1_16R", "Start Of Block");
            def_36.TagName = ":16R:LINK";
            def_36.ChildDelimiter = "\r\n";
            def_36.MandatoryButCanBeEmpty = true;
            def_37 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_37.Mandatory = false;
            def_36.AddElement(def_37);
            def_35.AddElement(def_36);
            def_38 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            // The linked-message choice between 13A and 13B is optional and not marked Multiple.
            // SequenceA1Class matches this by reading each of its members at index 0 only.
            def_38.Mandatory = false;
            def_39 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Message");
            def_39.TagName = ":13A::";
            def_39.ChildDelimiter = "//";
            def_40 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_39.AddElement(def_40);
            def_41 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberId", "Number Id");
            def_39.AddElement(def_41);
            def_38.AddElement(def_39);
            def_42 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A1_13B", "Linked Message");
            def_42.TagName = ":13B::";
            // 13B uses single slashes: qualifier, data source scheme, then number. The data source
            // sub-item def_44 has a CRLF child delimiter and Infix order, the same settings used
            // for every DataSource sub-item in this method.
            def_42.ChildDelimiter = "/";
            def_43 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_42.AddElement(def_43);
            def_44 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_44.ChildDelimiter = "\r\n";
            def_44.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_42.AddElement(def_44);
            def_45 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B", "Number");
            def_42.AddElement(def_45);
            def_38.AddElement(def_42);
            def_35.AddElement(def_38);
            // Reference inside the linkage block. No Mandatory flag is set, unlike the optional
            // linked-message choice before it.
            def_46 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A1_20C", "Reference");
            def_46.TagName = ":20C::";
            def_46.ChildDelimiter = "//";
            def_47 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_46.AddElement(def_47);
            def_48 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_46.AddElement(def_48);
            def_35.AddElement(def_46);
            def_49 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A1_16S", "End Of Block");
            // Closes the A1 block with the same LINK code that opened it in def_36. B2a uses this
            // same pair of markers through its own definitions, def_175 and def_188.
            def_49.TagName = ":16S:LINK";
            def_49.ChildDelimiter = "\r\n";
            def_49.MandatoryButCanBeEmpty = true;
            def_50 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "Linkages");
            def_50.Mandatory = false;
            def_49.AddElement(def_50);
            def_35.AddElement(def_49);
            def_0.AddElement(def_35);
            def_51 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            // Optional, repeatable party choice for sequence A over 95P, 95R and 95L. Each member
            // is also Multiple, and SequenceAClass exposes each one as a separate array.
            def_51.Mandatory = false;
            def_51.Multiple = true;
            def_52 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_A_95P", "Party");
            def_52.TagName = ":95P::";
            def_52.ChildDelimiter = "//";
            def_52.Multiple = true;
            def_53 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_52.AddElement(def_53);
            def_54 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_52.AddElement(def_54);
            def_51.AddElement(def_52);
            def_55 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_A_95R", "Party");
            def_55.TagName = ":95R::";
            // 95R uses single slashes: qualifier, data source scheme, proprietary code. 95P and
            // 95L use "//" because they carry only a qualifier and one value.
            def_55.ChildDelimiter = "/";
            def_55.Multiple = true;
            def_56 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_55.AddElement(def_56);
            def_57 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_55.AddElement(def_57);
            def_58 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_55.AddElement(def_58);
            def_51.AddElement(def_55);
            def_59 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_A_95L", "Party");
            def_59.TagName = ":95L::";
            def_59.ChildDelimiter = "//";
            def_59.Multiple = true;
            def_60 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_59.AddElement(def_60);
            def_61 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            def_59.AddElement(def_61);
            def_51.AddElement(def_59);
            def_0.AddElement(def_51);
            def_62 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            // Optional single account choice between 97A and 97B. It is not Multiple, so
            // SequenceAClass reads each member at index 0.
            def_62.Mandatory = false;
            def_63 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_A_97A", "Safekeeping Account");
            def_63.TagName = ":97A::";
            def_63.ChildDelimiter = "//";
            def_64 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_63.AddElement(def_64);
            def_65 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_63.AddElement(def_65);
            def_62.AddElement(def_63);
            def_66 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_A_97B", "Safekeeping Account");
            def_66.TagName = ":97B::";
            // 97B has four "/"-separated parts: qualifier, data source scheme, account type code,
            // account number.
            def_66.ChildDelimiter = "/";
            def_67 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_66.AddElement(def_67);
            def_68 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_68.ChildDelimiter = "\r\n";
            def_68.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_66.AddElement(def_68);
            def_69 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
            def_66.AddElement(def_69);
            def_70 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_66.AddElement(def_70);
            def_62.AddElement(def_66);
            def_0.AddElement(def_62);
            // Activity flag with a qualifier and a one-part flag value after "//". No Mandatory
            // flag is set.
            def_71 = new SWIFTFramework.Definition.SwiftTagDefinition("Flag_A_17B", "Activity Flag");
            def_71.TagName = ":17B::";
            def_71.ChildDelimiter = "//";
            def_72 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_71.AddElement(def_72);
            def_73 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Flag", "Flag");
            def_71.AddElement(def_73);
            def_0.AddElement(def_71);
            def_74 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A_16S", "End Of Block");
            // Closes sequence A. It must be the last AddElement on def_0, because the A1 sequence
            // and all fields of sequence A are added before it.
            def_74.TagName = ":16S:GENL";
            def_74.ChildDelimiter = "\r\n";
            def_74.MandatoryButCanBeEmpty = true;
            def_75 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_75.Mandatory = false;
            def_74.AddElement(def_75);
            def_0.AddElement(def_74);
            // Sequence A is attached to the root only after its whole subtree is built. B and C
            // follow in that order, which gives the A, B, C layout of the message.
            def_message.AddElement(def_0);
            // Sequence B is optional and repeatable. Each block opens with ":16R:FIN" and closes
            // with the ":16S:FIN" definition in def_288.
            def_76 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB", "Financial Instrument");
            def_76.Mandatory = false;
            def_76.Multiple = true;
            def_77 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block");
            def_77.TagName = ":16R:FIN";
            def_77.ChildDelimiter = "\r\n";
            def_77.MandatoryButCanBeEmpty = true;
            def_78 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_78.Mandatory = false;
            def_77.AddElement(def_78);
            def_76.AddElement(def_77);
            def_79 = new SWIFTFramework.Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B", "Identification of Financial Instrument");
            // 35B has no qualifier, and its parts are separated by line breaks. Both the
            // identification and the multi-line description sub-items are optional, while the tag
            // itself is MandatoryButCanBeEmpty.
            def_79.TagName = ":35B:";
            def_79.ChildDelimiter = "\r\n";
            def_79.MandatoryButCanBeEmpty = true;
            def_80 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
            def_80.Mandatory = false;
            def_81 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
            def_80.AddElement(def_81);
            def_79.AddElement(def_80);
            def_82 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
            def_82.Mandatory = false;
            def_82.ChildDelimiter = "\r\n";
            def_82.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_79.AddElement(def_82);
            def_76.AddElement(def_79);
            // Sequence B1 is optional and repeatable within each B block. Its fields are added
            // below up to the FIA end marker in def_149.
            def_83 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB1", "Financial Instrument Attributes");
            def_83.Mandatory = false;
            def_83.Multiple = true;
            def_84 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B1_16R", "Start Of Block");
            def_84.TagName = ":16R:FIA";
            def_84.ChildDelimiter = "\r\n";
            def_84.MandatoryButCanBeEmpty = true;
            def_85 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_85.Mandatory = false;
            def_84.AddElement(def_85);
            def_83.AddElement(def_84);
            def_86 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B1_94B", "Place of Listing");
            def_86.TagName = ":94B::";
            // Place of listing: qualifier, data source scheme and place code separated by "/",
            // plus an optional narrative sub-item. The narrative wraps its own optional child
            // def_91, so the tag can be complete without any narrative.
            def_86.ChildDelimiter = "/";
            def_86.Mandatory = false;
            def_87 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_86.AddElement(def_87);
            def_88 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_88.ChildDelimiter = "\r\n";
            def_88.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_86.AddElement(def_88);
            def_89 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode", "Place Code");
            def_86.AddElement(def_89);
            def_90 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_90.Mandatory = false;
            def_90.ChildDelimiter = "\r\n";
            def_90.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_91 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
            def_91.Mandatory = false;
            def_90.AddElement(def_91);
            def_86.AddElement(def_90);
            def_83.AddElement(def_86);
            // Indicator 22F inside B1 is optional and repeatable. It is a separate definition from
            // the 22F fields in B2 (def_216), B2b (def_206) and B2c (def_280).
            def_92 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B1_22F", "Indicator");
            def_92.TagName = ":22F::";
            def_92.ChildDelimiter = "/";
            def_92.Mandatory = false;
            def_92.Multiple = true;
            def_93 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_92.AddElement(def_93);
            def_94 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_94.ChildDelimiter = "\r\n";
            def_94.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_92.AddElement(def_94);
            def_95 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_92.AddElement(def_95);
            def_83.AddElement(def_92);
            // Optional, repeatable choice between the three forms of instrument type: 12A, 12C and
            // 12B. Each has its own array accessor in SequenceB1Class.
            def_96 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_96.Mandatory = false;
            def_96.Multiple = true;
            def_97 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12A", "Type of Financial Instrument");
            def_97.TagName = ":12A::";
            def_97.ChildDelimiter = "/";
            def_97.Multiple = true;
            def_98 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_97.AddElement(def_98);
            def_99 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_99.ChildDelimiter = "\r\n";
            def_99.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_97.AddElement(def_99);
            def_100 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("InstrumentCodeOrDescription", "Instrument Code or Description");
            def_97.AddElement(def_100);
            def_96.AddElement(def_97);
            def_101 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12C", "Type of Financial Instrument");
            // 12C puts "//" between qualifier and CFI code and has no data source part, unlike 12A
            // and 12B, which use single slashes with a data source scheme in the middle.
            def_101.TagName = ":12C::";
            def_101.ChildDelimiter = "//";
            def_101.Multiple = true;
            def_102 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_101.AddElement(def_102);
            def_103 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CFICode", "CFI Code");
            def_101.AddElement(def_103);
            def_96.AddElement(def_101);
            def_104 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12B", "Type of Financial Instrument");
            def_104.TagName = ":12B::";
            def_104.ChildDelimiter = "/";
            def_104.Multiple = true;
            def_105 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_104.AddElement(def_105);
            def_106 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_106.ChildDelimiter = "\r\n";
            def_106.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_104.AddElement(def_106);
            def_107 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("InstrumentTypeCode", "Instrument Type Code");
            def_104.AddElement(def_107);
            def_96.AddElement(def_104);
            def_83.AddElement(def_96);
            def_108 = new SWIFTFramework.Definition.SwiftTagDefinition("Currency_B1_11A", "Currency of Denomination");
            // Currency of denomination in B1. It is optional and single, and def_171 holds a
            // separate definition for the 11A field in B2.
            def_108.TagName = ":11A::";
            def_108.ChildDelimiter = "//";
            def_108.Mandatory = false;
            def_109 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_108.AddElement(def_109);
            def_110 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
            def_108.AddElement(def_110);
            def_83.AddElement(def_108);
            // A distinct definition from def_17, though the tag name is the same ":98A::". A 98A
            // inside an FIA block is therefore addressed through def_111, and SequenceB1Class
            // passes def_111 when it builds its wrappers.
            def_111 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_B1_98A", "Date");
            def_111.TagName = ":98A::";
            def_111.ChildDelimiter = "//";
            def_111.Mandatory = false;
            def_111.Multiple = true;
            def_112 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_111.AddElement(def_112);
            def_113 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_111.AddElement(def_113);
            def_83.AddElement(def_111);
            def_114 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_B1_92A", " Rate");
            def_114.TagName = ":92A::";
            def_114.ChildDelimiter = "//";
            def_114.Mandatory = false;
            def_114.Multiple = true;
            def_115 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_114.AddElement(def_115);
            // The rate value is one sub-item holding both sign and rate, so this definition does
            // not split it any further.
            def_116 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate", "Sign Rate");
            def_114.AddElement(def_116);
            def_83.AddElement(def_114);
            def_117 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            // Optional, repeatable number-identification choice inside B1. Its 13A member is read
            // with SequenceAClass.Tag13A, and its 13B member with the Tag13B wrapper.
            def_117.Mandatory = false;
            def_117.Multiple = true;
            def_118 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_B1_13A", "Number Identification");
            def_118.TagName = ":13A::";
            def_118.ChildDelimiter = "//";
            def_118.Multiple = true;
            def_119 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_118.AddElement(def_119);
            def_120 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberId", "Number Id");
            def_118.AddElement(def_120);
            def_117.AddElement(def_118);
            def_121 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_B1_13B", "Number Identification");
            def_121.TagName = ":13B::";
            def_121.ChildDelimiter = "/";
            def_121.Multiple = true;
            def_122 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_121.AddElement(def_122);
            def_123 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_123.ChildDelimiter = "\r\n";
            def_123.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_121.AddElement(def_123);
            def_124 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B", "Number");
            def_121.AddElement(def_124);
            def_117.AddElement(def_121);
            def_83.AddElement(def_117);
            def_125 = new SWIFTFramework.Definition.SwiftTagDefinition("Flag_B1_17B", "Flag");
            // Flags inside B1 are optional and repeatable, whereas the activity flag in sequence A
            // (def_71) is single and keeps the default Mandatory setting.
            def_125.TagName = ":17B::";
            def_125.ChildDelimiter = "//";
            def_125.Mandatory = false;
            def_125.Multiple = true;
            def_126 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_125.AddElement(def_126);
            def_127 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Flag", "Flag");
            def_125.AddElement(def_127);
            def_83.AddElement(def_125);
            def_128 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            // Optional, repeatable price choice in B1. The price choice of B2b (def_193) changes
            // neither flag.
            def_128.Mandatory = false;
            def_128.Multiple = true;
            // In 90A and 90B "//" follows the qualifier, and "/" separates the type code and the
            // value. 90B further groups currency and price.
            def_129 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_B1_90A", "Price");
            def_129.TagName = ":90A::";
            def_129.ChildDelimiter = "//";
            def_129.Multiple = true;
            def_130 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_129.AddElement(def_130);
            def_131 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price");
            // The price part is split on "/": for "PRCT/101,5", PercentageTypeCode is PRCT and
            // Price_1 is 101,5.
            def_131.ChildDelimiter = "/";
            def_131.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_132 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
            def_131.AddElement(def_132);
            def_133 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1", "");
            def_131.AddElement(def_133);
            def_129.AddElement(def_131);
            def_128.AddElement(def_129);
            def_134 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_B1_90B", "Price");
            def_134.TagName = ":90B::";
            def_134.ChildDelimiter = "//";
            def_134.Multiple = true;
            def_135 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_134.AddElement(def_135);
            def_136 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price");
            def_136.ChildDelimiter = "/";
            def_136.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_137 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
            def_136.AddElement(def_137);
            // CurrencyCodeAndPrice sets no delimiter, so currency and price stay side by side. In
            // "ACTU/EUR12,5" the "/" first gives AmountTypeCode ACTU, and the remainder "EUR12,5"
            // holds CurrencyCode EUR and Price 12,5.
            def_138 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code and Price");
            def_139 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
            def_138.AddElement(def_139);
            def_140 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price");
            def_138.AddElement(def_140);
            def_136.AddElement(def_138);
            def_134.AddElement(def_136);
            def_128.AddElement(def_134);
            def_83.AddElement(def_128);
            def_141 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_B1_36B", "Quantity of Financial Instrument");
            def_141.TagName = ":36B::";
            def_141.ChildDelimiter = "//";
            def_141.Mandatory = false;
            def_141.Multiple = true;
            def_142 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_141.AddElement(def_142);
            def_143 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "QuantityOfFinancialInstrument");
            // Quantity is split on "/": "UNIT/100," gives QuantityTypeCode UNIT and Quantity 100,
            // with the comma kept as the decimal mark of the value.
            def_143.ChildDelimiter = "/";
            def_143.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_144 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
            def_143.AddElement(def_144);
            def_145 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");
            def_143.AddElement(def_145);
            def_141.AddElement(def_143);
            def_83.AddElement(def_141);
            // Optional narrative for the instrument attributes. The text after "//" is split into
            // lines on CRLF, in the same way as the 70C and 70E narratives of B2c.
            def_146 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_B1_70E", "Financial Instrument Attribute Narrative");
            def_146.TagName = ":70E::";
            def_146.ChildDelimiter = "//";
            def_146.Mandatory = false;
            def_147 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_146.AddElement(def_147);
            def_148 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_148.ChildDelimiter = "\r\n";
            def_148.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_146.AddElement(def_148);
            def_83.AddElement(def_146);
            def_149 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B1_16S", "End Of Block");
            // Closes B1. It is added to def_83 before def_83 itself is attached to def_76, so the
            // whole B1 subtree is complete when it joins sequence B.
            def_149.TagName = ":16S:FIA";
            def_149.ChildDelimiter = "\r\n";
            def_149.MandatoryButCanBeEmpty = true;
            def_150 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_150.Mandatory = false;
            def_149.AddElement(def_150);
            def_83.AddElement(def_149);
            def_76.AddElement(def_83);
            // Sequence B2 is optional and repeatable within each B block, from ":16R:ORDER" to
            // ":16S:ORDER".
            def_151 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB2", "Order Details");
            def_151.Mandatory = false;
            def_151.Multiple = true;
            def_152 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B2_16R", "Start Of Block");
            def_152.TagName = ":16R:ORDER";
            def_152.ChildDelimiter = "\r\n";
            def_152.MandatoryButCanBeEmpty = true;
            def_153 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_153.Mandatory = false;
            def_152.AddElement(def_153);
            def_151.AddElement(def_152);
            def_154 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            // Optional choice for the order date, between 98A and 98C. It is not Multiple, so
            // SequenceB2Class reads each member at index 0. The later date choice def_220 repeats
            // instead.
            def_154.Mandatory = false;
            def_155 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_1_B2_98A", "Date/Time of Order");
            def_155.TagName = ":98A::";
            def_155.ChildDelimiter = "//";
            def_156 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_155.AddElement(def_156);
            def_157 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_155.AddElement(def_157);
            def_154.AddElement(def_155);
            def_158 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_1_B2_98C", "Date/Time of Order");
            def_158.TagName = ":98C::";
            def_158.ChildDelimiter = "//";
            def_159 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_158.AddElement(def_159);
            def_160 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date and Time");
            def_161 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_160.AddElement(def_161);
            def_162 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
            def_160.AddElement(def_162);
            def_158.AddElement(def_160);
            def_154.AddElement(def_158);
            def_151.AddElement(def_154);
            // Quantity in B2 has its own definition, def_163, separate from def_141 in B1,
            // although both use the same quantity-type/quantity split.
            def_163 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_B2_36B", "Quantity of Financial Instrument");
            def_163.TagName = ":36B::";
            def_163.ChildDelimiter = "//";
            def_163.Mandatory = false;
            def_163.Multiple = true;
            def_164 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_163.AddElement(def_164);
            def_165 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "QuantityOfFinancialInstrument");
            def_165.ChildDelimiter = "/";
            def_165.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_166 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
            def_165.AddElement(def_166);
            def_167 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");
            def_165.AddElement(def_167);
            def_163.AddElement(def_165);
            def_151.AddElement(def_163);
            def_168 = new SWIFTFramework.Definition.SwiftTagDefinition("Amount_B2_19A", "Amount");
            def_168.TagName = ":19A::";
            def_168.ChildDelimiter = "//";
            def_168.Mandatory = false;
            def_168.Multiple = true;
            def_169 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_168.AddElement(def_169);
            // The amount is one sub-item covering sign, currency code and amount together, after
            // the qualifier and "//".
            def_170 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency Code Amount");
            def_168.AddElement(def_170);
            def_151.AddElement(def_168);
            def_171 = new SWIFTFramework.Definition.SwiftTagDefinition("Currency_B2_11A", "Currency of Denomination");
            def_171.TagName = ":11A::";
            def_171.ChildDelimiter = "//";
            def_171.Mandatory = false;
            def_172 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_171.AddElement(def_172);
            def_173 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
            def_171.AddElement(def_173);
            def_151.AddElement(def_171);
            // B2a linkages sit inside an order block and repeat. The structure matches A1, but
            // every definition object here is new.
            def_174 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB2a", "Linkages");
            def_174.Mandatory = false;
            def_174.Multiple = true;
            def_175 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B2a_16R", "Start Of Block");
            def_175.TagName = ":16R:LINK";
            def_175.ChildDelimiter = "\r\n";
            def_175.MandatoryButCanBeEmpty = true;
            def_176 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_176.Mandatory = false;
            def_175.AddElement(def_176);
            def_174.AddElement(def_175);
            def_177 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_177.Mandatory = false;
            def_178 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_B2a_13A", "Linked Message");
            def_178.TagName = ":13A::";
            def_178.ChildDelimiter = "//";
            def_179 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_178.AddElement(def_179);
            def_180 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberId", "Number Id");
            def_178.AddElement(def_180);
            def_177.AddElement(def_178);
            def_181 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_B2a_13B", "Linked Message");
            def_181.TagName = ":13B::";
            def_181.ChildDelimiter = "/";
            def_182 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_181.AddElement(def_182);
            def_183 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_183.ChildDelimiter = "\r\n";
            def_183.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_181.AddElement(def_183);
            def_184 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B", "Number");
            def_181.AddElement(def_184);
            def_177.AddElement(def_181);
            def_174.AddElement(def_177);
            def_185 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_B2a_20C", "Reference");
            def_185.TagName = ":20C::";
            def_185.ChildDelimiter = "//";
            def_186 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_185.AddElement(def_186);
            def_187 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_185.AddElement(def_187);
            def_174.AddElement(def_185);
            def_188 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B2a_16S", "End Of Block");
            def_188.TagName = ":16S:LINK";
            def_188.ChildDelimiter = "\r\n";
            def_188.MandatoryButCanBeEmpty = true;
            def_189 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_189.Mandatory = false;
            def_188.AddElement(def_189);
            def_174.AddElement(def_188);
            def_151.AddElement(def_174);
            def_190 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB2b", "Price");
            // B2b holds price information for an order. It is optional and repeatable, from
            // ":16R:PRIC" to ":16S:PRIC".
            def_190.Mandatory = false;
            def_190.Multiple = true;
            def_191 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B2b_16R", "Start Of Block");
            def_191.TagName = ":16R:PRIC";
            def_191.ChildDelimiter = "\r\n";
            def_191.MandatoryButCanBeEmpty = true;
            def_192 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_192.Mandatory = false;
            def_191.AddElement(def_192);
            def_190.AddElement(def_191);
            // This choice changes neither Mandatory nor Multiple, unlike the B1 price choice
            // def_128. SequenceB2bClass accordingly reads 90A and 90B at index 0 only.
            def_193 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_194 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_B2b_90A", "Price");
            def_194.TagName = ":90A::";
            def_194.ChildDelimiter = "//";
            def_195 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_194.AddElement(def_195);
            def_196 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price");
            def_196.ChildDelimiter = "/";
            def_196.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_197 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
            def_196.AddElement(def_197);
            def_198 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1", "Price");
            def_196.AddElement(def_198);
            def_194.AddElement(def_196);
            def_193.AddElement(def_194);
            def_199 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_B2b_90B", "Price");
            def_199.TagName = ":90B::";
            def_199.ChildDelimiter = "//";
            def_200 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_199.AddElement(def_200);
            def_201 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price");
            def_201.ChildDelimiter = "/";
            def_201.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_202 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
            def_201.AddElement(def_202);
            def_203 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code and Price");
            def_204 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
            def_203.AddElement(def_204);
            def_205 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price");
            def_203.AddElement(def_205);
            def_201.AddElement(def_203);
            def_199.AddElement(def_201);
            def_193.AddElement(def_199);
            def_190.AddElement(def_193);
            // Type of price: qualifier, data source scheme and indicator separated by "/". It is
            // optional and single inside B2b.
            def_206 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B2b_22F", "Type of Price");
            def_206.TagName = ":22F::";
            def_206.ChildDelimiter = "/";
            def_206.Mandatory = false;
            def_207 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_206.AddElement(def_207);
            def_208 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_208.ChildDelimiter = "\r\n";
            def_208.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_206.AddElement(def_208);
            def_209 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_206.AddElement(def_209);
            def_190.AddElement(def_206);
            def_210 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B2b_16S", "End Of Block");
            def_210.TagName = ":16S:PRIC";
            def_210.ChildDelimiter = "\r\n";
            def_210.MandatoryButCanBeEmpty = true;
            def_211 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_211.Mandatory = false;
            def_210.AddElement(def_211);
            def_190.AddElement(def_210);
            def_151.AddElement(def_190);
            def_212 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            // Indicator choice of B2. It is repeatable and keeps the default Mandatory setting,
            // unlike the optional choices around it.
            def_212.Multiple = true;
            def_213 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B2_22H", "Indicator");
            def_213.TagName = ":22H::";
            // 22H uses "//" with a single indicator value, while 22F in the same choice uses "/"
            // with a data source scheme.
            def_213.ChildDelimiter = "//";
            def_213.Multiple = true;
            def_214 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_213.AddElement(def_214);
            def_215 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_213.AddElement(def_215);
            def_212.AddElement(def_213);
            def_216 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B2_22F", "Indicator");
            def_216.TagName = ":22F::";
            def_216.ChildDelimiter = "/";
            def_216.Multiple = true;
            def_217 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_216.AddElement(def_217);
            def_218 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_218.ChildDelimiter = "\r\n";
            def_218.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_216.AddElement(def_218);
            def_219 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_216.AddElement(def_219);
            def_212.AddElement(def_216);
            def_151.AddElement(def_212);
            def_220 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            // Optional, repeatable date choice of B2. It is defined apart from the single
            // order-date choice in def_154, although both offer 98A and 98C.
            def_220.Mandatory = false;
            def_220.Multiple = true;
            def_221 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_2_B2_98A", "Date/Time");
            def_221.TagName = ":98A::";
            def_221.ChildDelimiter = "//";
            def_221.Multiple = true;
            def_222 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_221.AddElement(def_222);
            def_223 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_221.AddElement(def_223);
            def_220.AddElement(def_221);
            def_224 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_2_B2_98C", "Date/Time");
            def_224.TagName = ":98C::";
            def_224.ChildDelimiter = "//";
            def_224.Multiple = true;
            def_225 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_224.AddElement(def_225);
            def_226 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date and Time");
            def_227 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_226.AddElement(def_227);
            def_228 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
            def_226.AddElement(def_228);
            def_224.AddElement(def_226);
            def_220.AddElement(def_224);
            def_151.AddElement(def_220);
            // Trading parties are optional and repeatable within each order, from ":16R:TRADPRTY"
            // to ":16S:TRADPRTY".
            def_229 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB2c", "Trading Parties");
            def_229.Mandatory = false;
            def_229.Multiple = true;
            def_230 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B2c_16R", "Start Of Block");
            def_230.TagName = ":16R:TRADPRTY";
            def_230.ChildDelimiter = "\r\n";
            def_230.MandatoryButCanBeEmpty = true;
            def_231 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_231.Mandatory = false;
            def_230.AddElement(def_231);
            def_229.AddElement(def_230);
            def_232 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            // Party choice with five forms: 95P, 95R, 95Q, 95S and 95L. It is Multiple and keeps
            // the default Mandatory setting, while the party choices of A and C set Mandatory
            // false.
            def_232.Multiple = true;
            def_233 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B2c_95P", "Party");
            def_233.TagName = ":95P::";
            def_233.ChildDelimiter = "//";
            def_233.Multiple = true;
            def_234 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_233.AddElement(def_234);
            def_235 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_233.AddElement(def_235);
            def_232.AddElement(def_233);
            def_236 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B2c_95R", "Party");
            def_236.TagName = ":95R::";
            def_236.ChildDelimiter = "/";
            def_236.Multiple = true;
            def_237 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_236.AddElement(def_237);
            def_238 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_236.AddElement(def_238);
            def_239 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_236.AddElement(def_239);
            def_232.AddElement(def_236);
            def_240 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B2c_95Q", "Party");
            def_240.TagName = ":95Q::";
            def_240.ChildDelimiter = "//";
            def_240.Multiple = true;
            def_241 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_240.AddElement(def_241);
            def_242 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name and Address");
            // Name and address after the qualifier and "//" are split into lines on CRLF.
            def_242.ChildDelimiter = "\r\n";
            def_242.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_240.AddElement(def_242);
            def_232.AddElement(def_240);
            def_243 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B2c_95S", "Party");
            def_243.TagName = ":95S::";
            // 95S has five "/"-separated parts: qualifier, data source scheme, type of ID, country
            // code and alternate ID. Only this form has a dedicated wrapper, Tag95S, declared in
            // SequenceB2cClass.
            def_243.ChildDelimiter = "/";
            def_243.Multiple = true;
            def_244 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_243.AddElement(def_244);
            def_245 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_245.ChildDelimiter = "\r\n";
            def_245.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_243.AddElement(def_245);
            def_246 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfID", "Type of ID");
            def_243.AddElement(def_246);
            def_247 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_243.AddElement(def_247);
            def_248 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AlternateID", "Alternate ID");
            def_243.AddElement(def_248);
            def_232.AddElement(def_243);
            def_249 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B2c_95L", "Party");
            def_249.TagName = ":95L::";
            def_249.ChildDelimiter = "//";
            def_249.Multiple = true;
            def_250 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_249.AddElement(def_250);
            def_251 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            def_249.AddElement(def_251);
            def_232.AddElement(def_249);
            def_229.AddElement(def_232);
            def_252 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_252.Mandatory = false;
            def_253 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_B2c_97A", "Safekeeping Account");
            def_253.TagName = ":97A::";
            def_253.ChildDelimiter = "//";
            def_254 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_253.AddElement(def_254);
            def_255 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_253.AddElement(def_255);
            def_252.AddElement(def_253);
            def_256 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_B2c_97B", "Safekeeping Account");
            def_256.TagName = ":97B::";
            def_256.ChildDelimiter = "/";
            def_257 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_256.AddElement(def_257);
            def_258 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_258.ChildDelimiter = "\r\n";
            def_258.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_256.AddElement(def_258);
            def_259 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
            def_256.AddElement(def_259);
            def_260 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_256.AddElement(def_260);
            def_252.AddElement(def_256);
            def_229.AddElement(def_252);
            def_261 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_261.Mandatory = false;
            // Processing date choice of B2c. It is optional and single, and its members are
            // separate from the order dates in def_155 and def_221.
            def_262 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_B2c_98A", "Processing Date Time");
            def_262.TagName = ":98A::";
            def_262.ChildDelimiter = "//";
            def_263 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_262.AddElement(def_263);
            def_264 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_262.AddElement(def_264);
            def_261.AddElement(def_262);
            def_265 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_B2c_98C", "Processing Date Time");
            def_265.TagName = ":98C::";
            def_265.ChildDelimiter = "//";
            def_266 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_265.AddElement(def_266);
            def_267 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date/Time");
            // Unlike the other 98C definitions in this method, the DateTime sub-item here is
            // marked optional.
            def_267.Mandatory = false;
            def_268 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_267.AddElement(def_268);
            def_269 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
            def_267.AddElement(def_269);
            def_265.AddElement(def_267);
            def_261.AddElement(def_265);
            def_229.AddElement(def_261);
            // Processing reference. It is optional, unlike the reference fields in the linkage
            // blocks.
            def_270 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_B2c_20C", "Processing Reference");
            def_270.TagName = ":20C::";
            def_270.ChildDelimiter = "//";
            def_270.Mandatory = false;
            def_271 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_270.AddElement(def_271);
            def_272 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "");
            def_270.AddElement(def_272);
            def_229.AddElement(def_270);
            def_273 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            // Optional, repeatable narrative choice between the party contact narrative 70C and
            // the declaration details narrative 70E.
            def_273.Mandatory = false;
            def_273.Multiple = true;
            def_274 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_B2c_70C", "Party Contact Narrative");
            def_274.TagName = ":70C::";
            def_274.ChildDelimiter = "//";
            def_274.Multiple = true;
            def_275 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_274.AddElement(def_275);
            def_276 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_276.ChildDelimiter = "\r\n";
            def_276.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_274.AddElement(def_276);
            def_273.AddElement(def_274);
            def_277 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_B2c_70E", "Declaration Details Narrative");
            def_277.TagName = ":70E::";
            def_277.ChildDelimiter = "//";
            def_277.Multiple = true;
            def_278 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_277.AddElement(def_278);
            def_279 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_279.ChildDelimiter = "\r\n";
            def_279.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_277.AddElement(def_279);
            def_273.AddElement(def_277);
            def_229.AddElement(def_273);
            // Party capacity indicator. It is optional and single inside each trading-party block.
            def_280 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B2c_22F", "Party Capacity Indicator");
            def_280.TagName = ":22F::";
            def_280.ChildDelimiter = "/";
            def_280.Mandatory = false;
            def_281 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_280.AddElement(def_281);
            def_282 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_282.ChildDelimiter = "\r\n";
            def_282.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_280.AddElement(def_282);
            def_283 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_280.AddElement(def_283);
            def_229.AddElement(def_280);
            def_284 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B2c_16S", "End Of Block");
            // Closes B2c. Added to def_229 last, it makes def_229 complete before def_229 is
            // attached to def_151.
            def_284.TagName = ":16S:TRADPRTY";
            def_284.ChildDelimiter = "\r\n";
            def_284.MandatoryButCanBeEmpty = true;
            def_285 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_285.Mandatory = false;
            def_284.AddElement(def_285);
            def_229.AddElement(def_284);
            def_151.AddElement(def_229);
            def_286 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B2_16S", "End Of Block");
            // Closes B2. B2c is added before this marker, so the three nested sequences B2a, B2b
            // and B2c all come inside the order block.
            def_286.TagName = ":16S:ORDER";
            def_286.ChildDelimiter = "\r\n";
            def_286.MandatoryButCanBeEmpty = true;
            def_287 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_287.Mandatory = false;
            def_286.AddElement(def_287);
            def_151.AddElement(def_286);
            def_76.AddElement(def_151);
            def_288 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B_16S", "End Of Block");
            // Closes B. It follows def_151, so each B block runs through its B1 and B2 blocks
            // before the FIN end marker.
            def_288.TagName = ":16S:FIN";
            def_288.ChildDelimiter = "\r\n";
            def_288.MandatoryButCanBeEmpty = true;
            def_289 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_289.Mandatory = false;
            def_288.AddElement(def_289);
            def_76.AddElement(def_288);
            def_message.AddElement(def_76);
            def_290 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC", "Additional Information");
            // Sequence C is optional and not Multiple, which matches MT576.SequenceC returning one
            // wrapper or null.
            def_290.Mandatory = false;
            def_291 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C_16R", "Start of Block");
            def_291.TagName = ":16R:ADDINFO";
            def_291.ChildDelimiter = "\r\n";
            def_291.MandatoryButCanBeEmpty = true;
            def_292 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_292.Mandatory = false;
            def_291.AddElement(def_292);
            def_290.AddElement(def_291);
            def_293 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_293.Mandatory = false;
            // Optional, repeatable party choice of sequence C with three forms: 95P, 95R and 95Q.
            def_293.Multiple = true;
            def_294 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95P", "Party");
            def_294.TagName = ":95P::";
            def_294.ChildDelimiter = "//";
            def_294.Multiple = true;
            def_295 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_294.AddElement(def_295);
            def_296 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_294.AddElement(def_296);
            def_293.AddElement(def_294);
            def_297 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95R", "Party");
            def_297.TagName = ":95R::";
            def_297.ChildDelimiter = "/";
            def_297.Multiple = true;
            def_298 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_297.AddElement(def_298);
            def_299 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_297.AddElement(def_299);
            def_300 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_297.AddElement(def_300);
            def_293.AddElement(def_297);
            def_301 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95Q", "Party");
            def_301.TagName = ":95Q::";
            def_301.ChildDelimiter = "//";
            def_301.Multiple = true;
            def_302 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_301.AddElement(def_302);
            def_303 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
            def_303.ChildDelimiter = "\r\n";
            def_303.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_301.AddElement(def_303);
            def_293.AddElement(def_301);
            def_290.AddElement(def_293);
            def_304 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C_16S", "End of Block");
            // Closes sequence C. After this, def_290 is attached, so sequence C is the final child
            // of the message root.
            def_304.TagName = ":16S:ADDINFO";
            def_304.ChildDelimiter = "\r\n";
            def_304.MandatoryButCanBeEmpty = true;
            def_305 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_305.Mandatory = false;
            def_304.AddElement(def_305);
            def_290.AddElement(def_304);
            def_message.AddElement(def_290);
        }
        
        /// <summary>
        /// Typed view of sequence A. Every accessor returns a new wrapper tied to this sequence and
        /// to one definition from the def_0 subtree. Repeatable fields come back as arrays built by
        /// index probing, and single fields come as the wrapper at index 0.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            
            internal SequenceAClass(SWIFTFramework.SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }

            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    // Tells the base SwiftTagSequence which part of the definition tree this
                    // wrapper covers. The value is read from the static field at each access, so
                    // it is null if InitSwiftMessageDefinition has not yet run.
                    return MT576.def_0;
                }
            }

            [Description("Start Of Block")]
            public Tag16R StartOfBlock_A_16R
            {
                get
                {
                    // Single fields use index 0 and build a fresh wrapper on each read. The
                    // wrapper is returned whether or not the tag is present in the message.
                    return new Tag16R(this, 0, MT576.def_1);
                }
            }

            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_A
            {
                get
                {
                    // Alias with the tag code first. It delegates to StartOfBlock_A_16R, so both
                    // names lead to the same definition and index.
                    return StartOfBlock_A_16R;
                }
            }

            [Description("Page Number/Continuation Indicator")]
            public Tag28E PageNumberContinuationIndicator_A_28E
            {
                get
                {
                    return new Tag28E(this, 0, MT576.def_3);
                }
            }

            [Description("Page Number/Continuation Indicator")]
            public Tag28E Tag28E_PageNumberContinuationIndicator_A
            {
                get
                {
                    return PageNumberContinuationIndicator_A_28E;
                }
            }

            [Description("Statement Number")]
            public Tag13A NumberIdentification_A_13A
            {
                get
                {
                    // Uses Tag13A, the wrapper declared further down in this class, with def_6 as
                    // its definition.
                    return new Tag13A(this, 0, MT576.def_6);
                }
            }

            [Description("Statement Number")]
            public Tag13A Tag13A_NumberIdentification_A
            {
                get
                {
                    return NumberIdentification_A_13A;
                }
            }

            [Description("Sender\'s Reference")]
            public Tag20C Reference_A_20C
            {
                get
                {
                    return new Tag20C(this, 0, MT576.def_9);
                }
            }

            [Description("Sender\'s Reference")]
            public Tag20C Tag20C_Reference_A
            {
                get
                {
                    return Reference_A_20C;
                }
            }

            [Description("Function of the Message")]
            public Tag23G FunctionOfTheMessage_A_23G
            {
                get
                {
                    return new Tag23G(this, 0, MT576.def_12);
                }
            }

            [Description("Function of the Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A
            {
                get
                {
                    return FunctionOfTheMessage_A_23G;
                }
            }

            [Description("Date/Time")]
            public Tag98A[] Date_A_98A
            {
                get
                {
                    int num = -1;
                    int num1;
                    System.Collections.Generic.List<Tag98A> res = new System.Collections.Generic.List<Tag98A>();
                    do
                    {
                        num += 1;
                        // Probes with def_17 from index 0 up and stops at the first index without
                        // tags. With three 98A tags at indices 0, 1 and 2, the probe at 3 finds
                        // none and the array has length 3.
                        Tag98A tag = new Tag98A(this, num, MT576.def_17);
                        num1 = GetAllElementTags(tag).Count;
                        if ((num1 > 0))
                        {
                            res.Add(tag);
                        }
                    }
                    while ((num1 > 0));
                    return res.ToArray();
                }
            }

            [Description("Date/Time")]
            public Tag98A[] Tag98A_Date_A
            {
                get
                {
                    return Date_A_98A;
                }
            }

            /// <summary>
            /// Adds the Date/Time field can be repeated, providing date/time multiple information.
            /// </summary>
            public Tag98A AddDate_A_98A()
            {
                // The index is the current count, so with three 98A tags the new wrapper gets
                // index 3. The object initializer runs the Value setter with an empty string
                // before the wrapper is returned. Reading Date_A_98A here probes indices 0 through
                // 3, which is four calls to GetAllElementTags.
                return new Tag98A(this, Date_A_98A.Length, MT576.def_17) { Value = string.Empty};
            }

            public void RemoveDate_A_98A(Tag98A tag)
            {
                // Removes the single tag the wrapper returns from GetTag. This differs from the
                // sequence removers, which loop over every tag of a block.
                RemoveTag(tag.GetTag());
            }

            [Description("Date/Time")]
            public Tag98C[] DateTime_A_98C
            {
                get
                {
                    int num = -1;
                    int num1;
                    System.Collections.Generic.List<Tag98C> res = new System.Collections.Generic.List<Tag98C>();
                    do
                    {
                        num += 1;
                        // Same probe as Date_A_98A, but with the 98C definition def_20. The two
                        // arrays are independent, so their indices say nothing about how 98A and
                        // 98C tags are interleaved in the message.
                        Tag98C tag = new Tag98C(this, num, MT576.def_20);
                        num1 = GetAllElementTags(tag).Count;
                        if ((num1 > 0))
                        {
                            res.Add(tag);
                        }
                    }
                    while ((num1 > 0));
                    return res.ToArray();
                }
            }

            [Description("Date/Time")]
            public Tag98C[] Tag98C_DateTime_A
            {
                get
                {
                    return DateTime_A_98C;
                }
            }

            public Tag98C AddDateTime_A_98C()
            {
                return new Tag98C(this, DateTime_A_98C.Length, MT576.def_20) { Value = string.Empty};
            }

            public void RemoveDateTime_A_98C(Tag98C tag)
            {
                RemoveTag(tag.GetTag());
            }

            [Description("Trade Date/Time")]
            public Tag98E[] DateTime_A_98E
            {
                get
                {
                    int num = -1;
                    int num1;
                    System.Collections.Generic.List<Tag98E> res = new System.Collections.Generic.List<Tag98E>();
                    do
                    {
                        num += 1;
                        // Probe for the 98E form with def_25. The split of each value into
                        // date-time, decimals and UTC indicator comes from the definition, not
                        // from this loop.
                        Tag98E tag = new Tag98E(this, num, MT576.def_25);
                        num1 = GetAllElementTags(tag).Count;
                        if ((num1 > 0))
                        {
                            res.Add(tag);
                        }
                    }
                    while ((num1 > 0));
                    return res.ToArray();
                }
            }

            [Description("Trade Date/Time")]
            public Tag98E[] Tag98E_DateTime_A
            {
                get
                {
                    return DateTime_A_98E;
                }
            }

            public Tag98E AddDateTime_A_98E()
            {
                return new Tag98E(this, DateTime_A_98E.Length, MT576.def_25) { Value = string.Empty};
            }

            public void RemoveDateTime_A_98E(Tag98E tag)
            {
                RemoveTag(tag.GetTag());
            }

            [Description("Linkages")]
            public SequenceA1Class[] SequenceA1
            {
                get
                {
                    int num = -1;
                    int num1;
                    System.Collections.Generic.List<SequenceA1Class> res = new System.Collections.Generic.List<SequenceA1Class>();
                    do
                    {
                        num += 1;
                        // Sequence wrappers are probed with createTags false, so reading A1 only
                        // looks at existing blocks. A1 blocks are indexed within this sequence A.
                        SequenceA1Class sequence = new SequenceA1Class(this, num, false);
                        num1 = GetAllElementTags(sequence).Count;
                        if ((num1 > 0))
                        {
                            res.Add(sequence);
                        }
                    }
                    while ((num1 > 0));
                    return res.ToArray();
                }
            }

            public SequenceA1Class AddSequenceA1()
            {
                // Appends a new A1 block at index SequenceA1.Length, with createTags true. With no
                // A1 blocks present, the new one gets index 0.
                return new SequenceA1Class(this, SequenceA1.Length, true);
            }

            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                // Removes each tag that GetAllElementTags reports for the given A1 block. Read
                // SequenceA1 again afterwards to see the remaining blocks.
                foreach (var item in GetAllElementTags(sequence))
                {
                    RemoveTag(item);
                }

            }

            [Description("Party")]
            public Tag95P[] Party_A_95P
            {
                get
                {
                    int num = -1;
                    int num1;
                    System.Collections.Generic.List<Tag95P> res = new System.Collections.Generic.List<Tag95P>();
                    do
                    {
                        num += 1;
                        // Party arrays are read separately for 95P, 95R and 95L, each with its own
                        // member definition of the def_51 choice. The combined order of parties
                        // across the three forms is not rebuilt here.
                        Tag95P tag = new Tag95P(this, num, MT576.def_52);
                        num1 = GetAllElementTags(tag).Count;
                        if ((num1 > 0))
                        {
                            res.Add(tag);
                        }
                    }
                    while ((num1 > 0));
                    return res.ToArray();
                }
            }

            [Description("Party")]
            public Tag95P[] Tag95P_Party_A
            {
                get
                {
                    return Party_A_95P;
                }
            }

            public Tag95P AddParty_A_95P()
            {
                // Appends a 95P at index Party_A_95P.Length and sets its value to an empty string
                // through the setter. The 95R and 95L counts are not consulted.
                return new Tag95P(this, Party_A_95P.Length, MT576.def_52) { Value = string.Empty};
            }

            public void RemoveParty_A_95P(Tag95P tag)
            {
                RemoveTag(tag.GetTag());
            }

            [Description("Party")]
            public Tag95R[] Party_A_95R
            {
                get
                {
                    int num = -1;
                    int num1;
                    System.Collections.Generic.List<Tag95R> res = new System.Collections.Generic.List<Tag95R>();
                    do
                    {
                        num += 1;
                        // Probe for the 95R form with def_55. Each element's value holds the
                        // qualifier, scheme and code parts defined there.
                        Tag95R tag = new Tag95R(this, num, MT576.def_55);
                        num1 = GetAllElementTags(tag).Count;
                        if ((num1 > 0))
                        {
                            res.Add(tag);
                        }
                    }
                    while ((num1 > 0));
                    return res.ToArray();
                }
            }

            [Description("Party")]
            public Tag95R[] Tag95R_Party_A
            {
                get
                {
                    return Party_A_95R;
                }
            }

            public Tag95R AddParty_A_95R()
            {
                // Appends a 95R at the index equal to the current 95R count, which is found by
                // running the probe again.
                return new Tag95R(this, Party_A_95R.Length, MT576.def_55) { Value = string.Empty};
            }

            public void RemoveParty_A_95R(Tag95R tag)
            {
                RemoveTag(tag.GetTag());
            }

            [Description("Party")]
            public Tag95L[] Party_A_95L
            {
                get
                {
                    int num = -1;
                    int num1;
                    System.Collections.Generic.List<Tag95L> res = new System.Collections.Generic.List<Tag95L>();
                    do
                    {
                        num += 1;
                        // Probe for the 95L form with def_59.
                        Tag95L tag = new Tag95L(this, num, MT576.def_59);
                        num1 = GetAllElementTags(tag).Count;
                        if ((num1 > 0))
                        {
                            res.Add(tag);
                        }
                    }
                    while ((num1 > 0));
                    return res.ToArray();
                }
            }

            [Description("Party")]
            public Tag95L[] Tag95L_Party_A
            {
                get
                {
                    return Party_A_95L;
                }
            }

            public Tag95L AddParty_A_95L()
            {
                // Appends a 95L at the current 95L count, starting at index 0 when none exist.
                return new Tag95L(this, Party_A_95L.Length, MT576.def_59) { Value = string.Empty};
            }

            public void RemoveParty_A_95L(Tag95L tag)
            {
                RemoveTag(tag.GetTag());
            }

            [Description("Safekeeping Account")]
            public Tag97A Account_A_97A
            {
                get
                {
                    // The account choice def_62 allows 97A or 97B. Both accessors are offered, and
                    // reading one does not look at the other.
                    return new Tag97A(this, 0, MT576.def_63);
                }
            }

            [Description("Safekeeping Account")]
            public Tag97A Tag97A_Account_A
            {
                get
                {
                    return Account_A_97A;
                }
            }

            [Description("Safekeeping Account")]
            public Tag97B Account_A_97B
            {
                get
                {
                    // Single 97B wrapper at index 0 with def_66.
                    return new Tag97B(this, 0, MT576.def_66);
                }
            }

            [Description("Safekeeping Account")]
            public Tag97B Tag97B_Account_A
            {
                get
                {
                    return Account_A_97B;
                }
            }

            [Description("Activity Flag")]
            public Tag17B Flag_A_17B
            {
                get
                {
                    // Activity flag at index 0 with def_71.
                    return new Tag17B(this, 0, MT576.def_71);
                }
            }

            [Description("Activity Flag")]
            public Tag17B Tag17B_Flag_A
            {
                get
                {
                    return Flag_A_17B;
                }
            }

            [Description("End Of Block")]
            public Tag16S EndOfBlock_A_16S
            {
                get
                {
                    // End marker of sequence A at index 0 with def_74.
                    return new Tag16S(this, 0, MT576.def_74);
                }
            }

            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_A
            {
                get
                {
                    return EndOfBlock_A_16S;
                }
            }

            /// <summary>
            /// Wrapper for a 13A field. Besides sequence A, it is used in B1 with def_118 and in
            /// B2a with def_178. Value reads through getValue and writes through setValue with the
            /// fixed code "13A", which matches the ":13A::" tag name of all three definitions.
            /// </summary>
            public class Tag13A : SWIFTFramework.SwiftTagWrapper
            {
                
                internal Tag13A(SWIFTFramework.SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : 
                        base(parent, index, definition)
                {
                }

                public string Value
                {
                    get
                    {
                        return base.getValue();
                    }
                    set
                    {
                        // Passes the code "13A" along with the new value. The qualifier, number
                        // split and tag position come from the definition and index given at
                        // construction.
                        base.setValue("13A", value);
                    }
                }
            }

            /// <summary>
            /// Typed view of one A1 linkage block. Its accessors read single fields at index 0
            /// within the block at this wrapper's index.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                
                internal SequenceA1Class(SWIFTFramework.SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags)
                {
                }

                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                {
                    get
                    {
                        return MT576.def_35;
                    }
                }

                [Description("Start Of Block")]
                public Tag16R StartOfBlock_A1_16R
                {
                    get
                    {
                        return new Tag16R(this, 0, MT576.def_36);
                    }
                }

                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_A1
                {
                    get
                    {
                        return StartOfBlock_A1_16R;
                    }
                }

                [Description("Linked Message")]
                public Tag13A NumberIdentification_A1_13A
                {
                    get
                    {
                        // The 13A of the linkage block, through the shared Tag13A wrapper with
                        // def_39.
                        return new Tag13A(this, 0, MT576.def_39);
                    }
                }

                [Description("Linked Message")]
                public Tag13A Tag13A_NumberIdentification_A1
                {
                    get
                    {
                        return NumberIdentification_A1_13A;
                    }
                }

                [Description("Linked Message")]
                public Tag13B NumberIdentification_A1_13B
                {
                    get
                    {
                        // The 13B of the linkage block with def_42. As with 13A, only one of the
                        // two is expected by the choice, but both accessors exist.
                        return new Tag13B(this, 0, MT576.def_42);
                    }
                }

                [Description("Linked Message")]
                public Tag13B Tag13B_NumberIdentification_A1
                {
                    get
                    {
                        return NumberIdentification_A1_13B;
                    }
                }

                [Description("Reference")]
                public Tag20C Reference_A1_20C
                {
                    get
                    {
                        // Reference of the linkage block with def_46.
                        return new Tag20C(this, 0, MT576.def_46);
                    }
                }

                [Description("Reference")]
                public Tag20C Tag20C_Reference_A1
                {
                    get
                    {
                        return Reference_A1_20C;
                    }
                }

                [Description("End Of Block")]
                public Tag16S EndOfBlock_A1_16S
                {
                    get
                    {
                        // End marker of the linkage block with def_49.
                        return new Tag16S(this, 0, MT576.def_49);
                    }
                }

                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_A1
                {
                    get
                    {
                        return EndOfBlock_A1_16S;
                    }
                }
            }
        }

        /// <summary>
        /// Typed view of one B block. It exposes the identification field, the B1 and B2 sequence
        /// arrays and the FIN end marker.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            
            internal SequenceBClass(SWIFTFramework.SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }

            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    return MT576.def_76;
                }
            }

            [Description("Start Of Block")]
            public Tag16R StartOfBlock_B_16R
            {
                get
                {
                    return new Tag16R(this, 0, MT576.def_77);
                }
            }

            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_B
            {
                get
                {
                    return StartOfBlock_B_16R;
                }
            }

            [Description("Identification of Financial Instrument")]
            public Tag35B IdentificationOfFinancialInstrument_B_35B
            {
                get
                {
                    // Single 35B wrapper at index 0 with def_79. Its identification and
                    // description parts come from the definition.
                    return new Tag35B(this, 0, MT576.def_79);
                }
            }

            [Description("Identification of Financial Instrument")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_B
            {
                get
                {
                    return IdentificationOfFinancialInstrument_B_35B;
                }
            }

            [Description("Financial Instrument Attributes")]
            public SequenceB1Class[] SequenceB1
            {
                get
                {
                    int num = -1;
                    int num1;
                    System.Collections.Generic.List<SequenceB1Class> res = new System.Collections.Generic.List<SequenceB1Class>();
                    do
                    {
                        num += 1;
                        // B1 blocks are probed within this B block, so indices restart at 0 for
                        // each B. For example, the first B1 of the second B block is index 0 under
                        // the wrapper with index 1.
                        SequenceB1Class sequence = new SequenceB1Class(this, num, false);
                        num1 = GetAllElementTags(sequence).Count;
                        if ((num1 > 0))
                        {
                            res.Add(sequence);
                        }
                    }
                    while ((num1 > 0));
                    return res.ToArray();
                }
            }

            public SequenceB1Class AddSequenceB1()
            {
                // Appends a B1 block at SequenceB1.Length with createTags true.
                return new SequenceB1Class(this, SequenceB1.Length, true);
            }

            public void RemoveSequenceB1(SequenceB1Class sequence)
            {
                // Removes each tag reported for the given B1 block.
                foreach (var item in GetAllElementTags(sequence))
                {
                    RemoveTag(item);
                }

            }

            [Description("Order Details")]
            public SequenceB2Class[] SequenceB2
            {
                get
                {
                    int num = -1;
                    int num1;
                    System.Collections.Generic.List<SequenceB2Class> res = new System.Collections.Generic.List<SequenceB2Class>();
                    do
                    {
                        num += 1;
                        // B2 blocks are probed within this B block, in the same way as B1.
                        SequenceB2Class sequence = new SequenceB2Class(this, num, false);
                        num1 = GetAllElementTags(sequence).Count;
                        if ((num1 > 0))
                        {
                            res.Add(sequence);
                        }
                    }
                    while ((num1 > 0));
                    return res.ToArray();
                }
            }

            public SequenceB2Class AddSequenceB2()
            {
                // Appends a B2 block at SequenceB2.Length with createTags true.
                return new SequenceB2Class(this, SequenceB2.Length, true);
            }

            public void RemoveSequenceB2(SequenceB2Class sequence)
            {
                // Removes each tag reported for the given B2 block.
                foreach (var item in GetAllElementTags(sequence))
                {
                    RemoveTag(item);
                }

            }

            [Description("End Of Block")]
            public Tag16S EndOfBlock_B_16S
            {
                get
                {
                    // FIN end marker at index 0 with def_288.
                    return new Tag16S(this, 0, MT576.def_288);
                }
            }

            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_B
            {
                get
                {
                    return EndOfBlock_B_16S;
                }
            }

            /// <summary>
            /// Typed view of one B1 attributes block. Most of its fields are arrays here because
            /// their definitions are marked Multiple.
            /// </summary>
            public class SequenceB1Class : SwiftTagSequence
            {
                
                internal SequenceB1Class(SWIFTFramework.SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags)
                {
                }

                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                {
                    get
                    {
                        return MT576.def_83;
                    }
                }

                [Description("Start Of Block")]
                public Tag16R StartOfBlock_B1_16R
                {
                    get
                    {
                        return new Tag16R(this, 0, MT576.def_84);
                    }
                }

                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B1
                {
                    get
                    {
                        return StartOfBlock_B1_16R;
                    }
                }

                [Description("Place of Listing")]
                public Tag94B Place_B1_94B
                {
                    get
                    {
                        // Uses the Tag94B wrapper declared at the end of this class, with def_86.
                        return new Tag94B(this, 0, MT576.def_86);
                    }
                }

                [Description("Place of Listing")]
                public Tag94B Tag94B_Place_B1
                {
                    get
                    {
                        return Place_B1_94B;
                    }
                }

                [Description("Indicator")]
                public Tag22F[] Indicator_B1_22F
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<Tag22F> res = new System.Collections.Generic.List<Tag22F>();
                        do
                        {
                            num += 1;
                            // Probe for indicators with def_92, counted within this B1 block.
                            Tag22F tag = new Tag22F(this, num, MT576.def_92);
                            num1 = GetAllElementTags(tag).Count;
                            if ((num1 > 0))
                            {
                                res.Add(tag);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                [Description("Indicator")]
                public Tag22F[] Tag22F_Indicator_B1
                {
                    get
                    {
                        return Indicator_B1_22F;
                    }
                }

                /// <summary>
                /// Repetitive sequence with an indicator designating a specific attribute of the security being described and a flag indicating whether this attribute is true or false.
                /// </summary>
                public Tag22F AddIndicator_B1_22F()
                {
                    // Appends an indicator at the current count and sets an empty value through
                    // the setter.
                    return new Tag22F(this, Indicator_B1_22F.Length, MT576.def_92) { Value = string.Empty};
                }

                public void RemoveIndicator_B1_22F(Tag22F tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [Description("Type of Financial Instrument")]
                public Tag12A[] TypeOfFinancialInstrument_B1_12A
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<Tag12A> res = new System.Collections.Generic.List<Tag12A>();
                        do
                        {
                            num += 1;
                            // Uses the Tag12A wrapper declared in this class. The 12C and 12B
                            // forms use other wrapper types.
                            Tag12A tag = new Tag12A(this, num, MT576.def_97);
                            num1 = GetAllElementTags(tag).Count;
                            if ((num1 > 0))
                            {
                                res.Add(tag);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                [Description("Type of Financial Instrument")]
                public Tag12A[] Tag12A_TypeOfFinancialInstrument_B1
                {
                    get
                    {
                        return TypeOfFinancialInstrument_B1_12A;
                    }
                }

                public Tag12A AddTypeOfFinancialInstrument_B1_12A()
                {
                    // Appends a 12A at TypeOfFinancialInstrument_B1_12A.Length.
                    return new Tag12A(this, TypeOfFinancialInstrument_B1_12A.Length, MT576.def_97) { Value = string.Empty};
                }

                public void RemoveTypeOfFinancialInstrument_B1_12A(Tag12A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [Description("Type of Financial Instrument")]
                public Tag12C[] TypeOfFinancialInstrument_B1_12C
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<Tag12C> res = new System.Collections.Generic.List<Tag12C>();
                        do
                        {
                            num += 1;
                            // Probe for 12C with def_101. It is counted separately from 12A and
                            // 12B, although all three belong to one choice.
                            Tag12C tag = new Tag12C(this, num, MT576.def_101);
                            num1 = GetAllElementTags(tag).Count;
                            if ((num1 > 0))
                            {
                                res.Add(tag);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                [Description("Type of Financial Instrument")]
                public Tag12C[] Tag12C_TypeOfFinancialInstrument_B1
                {
                    get
                    {
                        return TypeOfFinancialInstrument_B1_12C;
                    }
                }

                public Tag12C AddTypeOfFinancialInstrument_B1_12C()
                {
                    // Appends a 12C at the current 12C count.
                    return new Tag12C(this, TypeOfFinancialInstrument_B1_12C.Length, MT576.def_101) { Value = string.Empty};
                }

                public void RemoveTypeOfFinancialInstrument_B1_12C(Tag12C tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [Description("Type of Financial Instrument")]
                public Tag12B[] TypeOfFinancialInstrument_B1_12B
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<Tag12B> res = new System.Collections.Generic.List<Tag12B>();
                        do
                        {
                            num += 1;
                            // Probe for 12B with def_104.
                            Tag12B tag = new Tag12B(this, num, MT576.def_104);
                            num1 = GetAllElementTags(tag).Count;
                            if ((num1 > 0))
                            {
                                res.Add(tag);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                [Description("Type of Financial Instrument")]
                public Tag12B[] Tag12B_TypeOfFinancialInstrument_B1
                {
                    get
                    {
                        return TypeOfFinancialInstrument_B1_12B;
                    }
                }

                public Tag12B AddTypeOfFinancialInstrument_B1_12B()
                {
                    // Appends a 12B at the current 12B count.
                    return new Tag12B(this, TypeOfFinancialInstrument_B1_12B.Length, MT576.def_104) { Value = string.Empty};
                }

                public void RemoveTypeOfFinancialInstrument_B1_12B(Tag12B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [Description("Currency of Denomination")]
                public Tag11A Currency_B1_11A
                {
                    get
                    {
                        // Currency of denomination at index 0 with def_108.
                        return new Tag11A(this, 0, MT576.def_108);
                    }
                }

                [Description("Currency of Denomination")]
                public Tag11A Tag11A_Currency_B1
                {
                    get
                    {
                        return Currency_B1_11A;
                    }
                }

                [Description("Date")]
                public Tag98A[] Date_B1_98A
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<Tag98A> res = new System.Collections.Generic.List<Tag98A>();
                        do
                        {
                            num += 1;
                            // Probes with def_111, not def_17, so only dates defined inside B1 are
                            // counted.
                            Tag98A tag = new Tag98A(this, num, MT576.def_111);
                            num1 = GetAllElementTags(tag).Count;
                            if ((num1 > 0))
                            {
                                res.Add(tag);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                [Description("Date")]
                public Tag98A[] Tag98A_Date_B1
                {
                    get
                    {
                        return Date_B1_98A;
                    }
                }

                /// <summary>
                /// Date and Time qualified (i.e.Option Expiry, Maturity Date, Coupon Record Date, First Interest Payment Date, Futures First Notice Date, Futures Last Notice Date, FRA Value Date)
                /// </summary>
                public Tag98A AddDate_B1_98A()
                {
                    // Appends a 98A at Date_B1_98A.Length.
                    return new Tag98A(this, Date_B1_98A.Length, MT576.def_111) { Value = string.Empty};
                }

                public void RemoveDate_B1_98A(Tag98A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [Description(" Rate")]
                public Tag92A[] Rate_B1_92A
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<Tag92A> res = new System.Collections.Generic.List<Tag92A>();
                        do
                        {
                            num += 1;
                            // Probe for rates with def_114.
                            Tag92A tag = new Tag92A(this, num, MT576.def_114);
                            num1 = GetAllElementTags(tag).Count;
                            if ((num1 > 0))
                            {
                                res.Add(tag);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                [Description(" Rate")]
                public Tag92A[] Tag92A_Rate_B1
                {
                    get
                    {
                        return Rate_B1_92A;
                    }
                }

                public Tag92A AddRate_B1_92A()
                {
                    // Appends a rate at the current count.
                    return new Tag92A(this, Rate_B1_92A.Length, MT576.def_114) { Value = string.Empty};
                }

                public void RemoveRate_B1_92A(Tag92A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [Description("Number Identification")]
                public SequenceAClass.Tag13A[] NumberIdentification_B1_13A
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<SequenceAClass.Tag13A> res = new System.Collections.Generic.List<SequenceAClass.Tag13A>();
                        do
                        {
                            num += 1;
                            // Reuses SequenceAClass.Tag13A with def_118, so its Value setter sends
                            // the code "13A" just as it does in sequence A.
                            SequenceAClass.Tag13A tag = new SequenceAClass.Tag13A(this, num, MT576.def_118);
                            num1 = GetAllElementTags(tag).Count;
                            if ((num1 > 0))
                            {
                                res.Add(tag);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                [Description("Number Identification")]
                public SequenceAClass.Tag13A[] Tag13A_NumberIdentification_B1
                {
                    get
                    {
                        return NumberIdentification_B1_13A;
                    }
                }

                public SequenceAClass.Tag13A AddNumberIdentification_B1_13A()
                {
                    // Appends a 13A at NumberIdentification_B1_13A.Length, built with the shared
                    // wrapper type.
                    return new SequenceAClass.Tag13A(this, NumberIdentification_B1_13A.Length, MT576.def_118) { Value = string.Empty};
                }

                public void RemoveNumberIdentification_B1_13A(SequenceAClass.Tag13A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [Description("Number Identification")]
                public Tag13B[] NumberIdentification_B1_13B
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<Tag13B> res = new System.Collections.Generic.List<Tag13B>();
                        do
                        {
                            num += 1;
                            // Probe for 13B with def_121.
                            Tag13B tag = new Tag13B(this, num, MT576.def_121);
                            num1 = GetAllElementTags(tag).Count;
                            if ((num1 > 0))
                            {
                                res.Add(tag);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                [Description("Number Identification")]
                public Tag13B[] Tag13B_NumberIdentification_B1
                {
                    get
                    {
                        return NumberIdentification_B1_13B;
                    }
                }

                public Tag13B AddNumberIdentification_B1_13B()
                {
                    // Appends a 13B at the current 13B count.
                    return new Tag13B(this, NumberIdentification_B1_13B.Length, MT576.def_121) { Value = string.Empty};
                }

                public void RemoveNumberIdentification_B1_13B(Tag13B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [Description("Flag")]
                public Tag17B[] Flag_B1_17B
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<Tag17B> res = new System.Collections.Generic.List<Tag17B>();
                        do
                        {
                            num += 1;
                            // Probe for flags with def_125.
                            Tag17B tag = new Tag17B(this, num, MT576.def_125);
                            num1 = GetAllElementTags(tag).Count;
                            if ((num1 > 0))
                            {
                                res.Add(tag);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                [Description("Flag")]
                public Tag17B[] Tag17B_Flag_B1
                {
                    get
                    {
                        return Flag_B1_17B;
                    }
                }

                public Tag17B AddFlag_B1_17B()
                {
                    // Appends a flag at the current count.
                    return new Tag17B(this, Flag_B1_17B.Length, MT576.def_125) { Value = string.Empty};
                }

                public void RemoveFlag_B1_17B(Tag17B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [Description("Price")]
                public Tag90A[] Price_B1_90A
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<Tag90A> res = new System.Collections.Generic.List<Tag90A>();
                        do
                        {
                            num += 1;
                            // Probe for 90A with def_129. Each value is split by the definition
                            // into qualifier, percentage type code and price.
                            Tag90A tag = new Tag90A(this, num, MT576.def_129);
                            num1 = GetAllElementTags(tag).Count;
                            if ((num1 > 0))
                            {
                                res.Add(tag);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                [Description("Price")]
                public Tag90A[] Tag90A_Price_B1
                {
                    get
                    {
                        return Price_B1_90A;
                    }
                }

                /// <summary>
                /// Repetitive sequence of price information relating to the security (i.e. ONMK - Option Market Price, APRP - Application Price, COVN - Coupon, NAVL - Net Asset Value per share) for each class of the security. e.g. NAV for the USD class and another NAV for the Euro class.
                /// </summary>
                public Tag90A AddPrice_B1_90A()
                {
                    // Appends a 90A at Price_B1_90A.Length and sets an empty value through the
                    // setter.
                    return new Tag90A(this, Price_B1_90A.Length, MT576.def_129) { Value = string.Empty};
                }

                public void RemovePrice_B1_90A(Tag90A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [Description("Price")]
                public Tag90B[] Price_B1_90B
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<Tag90B> res = new System.Collections.Generic.List<Tag90B>();
                        do
                        {
                            num += 1;
                            // Probe for 90B with def_134, counted separately from 90A.
                            Tag90B tag = new Tag90B(this, num, MT576.def_134);
                            num1 = GetAllElementTags(tag).Count;
                            if ((num1 > 0))
                            {
                                res.Add(tag);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                [Description("Price")]
                public Tag90B[] Tag90B_Price_B1
                {
                    get
                    {
                        return Price_B1_90B;
                    }
                }

                /// <summary>
                /// Repetitive sequence of price information relating to the security (i.e. EXER Exercise Price, THEO – Theoretical Price, OFFR - Offer Price, BIDP - Bid Price) for each class of the security. e.g. Bid price in the USD class and another Bid price in the Euro class.
                /// </summary>
                public Tag90B AddPrice_B1_90B()
                {
                    // Appends a 90B at the current 90B count.
                    return new Tag90B(this, Price_B1_90B.Length, MT576.def_134) { Value = string.Empty};
                }

                public void RemovePrice_B1_90B(Tag90B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [Description("Quantity of Financial Instrument")]
                public Tag36B[] QuantityOfFinancialInstrument_B1_36B
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<Tag36B> res = new System.Collections.Generic.List<Tag36B>();
                        do
                        {
                            num += 1;
                            // Probe for quantities with def_141. It does not find the B2
                            // quantities, which use def_163.
                            Tag36B tag = new Tag36B(this, num, MT576.def_141);
                            num1 = GetAllElementTags(tag).Count;
                            if ((num1 > 0))
                            {
                                res.Add(tag);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                [Description("Quantity of Financial Instrument")]
                public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1
                {
                    get
                    {
                        return QuantityOfFinancialInstrument_B1_36B;
                    }
                }

                public Tag36B AddQuantityOfFinancialInstrument_B1_36B()
                {
                    // Appends a quantity at the current count.
                    return new Tag36B(this, QuantityOfFinancialInstrument_B1_36B.Length, MT576.def_141) { Value = string.Empty};
                }

                public void RemoveQuantityOfFinancialInstrument_B1_36B(Tag36B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [Description("Financial Instrument Attribute Narrative")]
                public Tag70E Narrative_B1_70E
                {
                    get
                    {
                        // Single narrative at index 0 with def_146, which is not marked Multiple.
                        return new Tag70E(this, 0, MT576.def_146);
                    }
                }

                [Description("Financial Instrument Attribute Narrative")]
                public Tag70E Tag70E_Narrative_B1
                {
                    get
                    {
                        return Narrative_B1_70E;
                    }
                }

                [Description("End Of Block")]
                public Tag16S EndOfBlock_B1_16S
                {
                    get
                    {
                        // FIA end marker at index 0 with def_149.
                        return new Tag16S(this, 0, MT576.def_149);
                    }
                }

                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B1
                {
                    get
                    {
                        return EndOfBlock_B1_16S;
                    }
                }

                /// <summary>
                /// Wrapper for the place-of-listing field. Value reads through getValue and writes
                /// through setValue with the code "94B".
                /// </summary>
                public class Tag94B : SWIFTFramework.SwiftTagWrapper
                {
                    
                    internal Tag94B(SWIFTFramework.SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : 
                            base(parent, index, definition)
                    {
                    }

                    public string Value
                    {
                        get
                        {
                            return base.getValue();
                        }
                        set
                        {
                            // Passes the code "94B". The split into qualifier, scheme, place code
                            // and narrative comes from def_86.
                            base.setValue("94B", value);
                        }
                    }
                }

                /// <summary>
                /// Wrapper for the 12A instrument-type field. Value goes through getValue and
                /// through setValue with the code "12A".
                /// </summary>
                public class Tag12A : SWIFTFramework.SwiftTagWrapper
                {
                    
                    internal Tag12A(SWIFTFramework.SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : 
                            base(parent, index, definition)
                    {
                    }

                    public string Value
                    {
                        get
                        {
                            return base.getValue();
                        }
                        set
                        {
                            base.setValue("12A", value);
                        }
                    }
                }
            }

            /// <summary>
            /// Typed view of one B2 order block. Its nested linkage, price and trading-party blocks
            /// are probed within this block.
            /// </summary>
            public class SequenceB2Class : SwiftTagSequence
            {
                
                internal SequenceB2Class(SWIFTFramework.SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags)
                {
                }

                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                {
                    get
                    {
                        return MT576.def_151;
                    }
                }

                [Description("Start Of Block")]
                public Tag16R StartOfBlock_B2_16R
                {
                    get
                    {
                        return new Tag16R(this, 0, MT576.def_152);
                    }
                }

                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B2
                {
                    get
                    {
                        return StartOfBlock_B2_16R;
                    }
                }

                [Description("Date/Time of Order")]
                public Tag98A Date_1_B2_98A
                {
                    get
                    {
                        // The order-date choice is single, so 98A is read at index 0 with def_155.
                        return new Tag98A(this, 0, MT576.def_155);
                    }
                }

                [Description("Date/Time of Order")]
                public Tag98A Tag98A_Date_1_B2
                {
                    get
                    {
                        return Date_1_B2_98A;
                    }
                }

                [Description("Date/Time of Order")]
                public Tag98C DateTime_1_B2_98C
                {
                    get
                    {
                        // The 98C member of the same order-date choice, at index 0 with def_158.
                        return new Tag98C(this, 0, MT576.def_158);
                    }
                }

                [Description("Date/Time of Order")]
                public Tag98C Tag98C_DateTime_1_B2
                {
                    get
                    {
                        return DateTime_1_B2_98C;
                    }
                }

                [Description("Quantity of Financial Instrument")]
                public Tag36B[] QuantityOfFinancialInstrument_B2_36B
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<Tag36B> res = new System.Collections.Generic.List<Tag36B>();
                        do
                        {
                            num += 1;
                            // Probe for quantities with def_163, the B2 definition.
                            Tag36B tag = new Tag36B(this, num, MT576.def_163);
                            num1 = GetAllElementTags(tag).Count;
                            if ((num1 > 0))
                            {
                                res.Add(tag);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                [Description("Quantity of Financial Instrument")]
                public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B2
                {
                    get
                    {
                        return QuantityOfFinancialInstrument_B2_36B;
                    }
                }

                public Tag36B AddQuantityOfFinancialInstrument_B2_36B()
                {
                    // Appends a quantity at QuantityOfFinancialInstrument_B2_36B.Length.
                    return new Tag36B(this, QuantityOfFinancialInstrument_B2_36B.Length, MT576.def_163) { Value = string.Empty};
                }

                public void RemoveQuantityOfFinancialInstrument_B2_36B(Tag36B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [Description("Amount")]
                public Tag19A[] Amount_B2_19A
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<Tag19A> res = new System.Collections.Generic.List<Tag19A>();
                        do
                        {
                            num += 1;
                            // Probe for amounts with def_168. Each value carries sign, currency
                            // and amount as one sub-item.
                            Tag19A tag = new Tag19A(this, num, MT576.def_168);
                            num1 = GetAllElementTags(tag).Count;
                            if ((num1 > 0))
                            {
                                res.Add(tag);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                [Description("Amount")]
                public Tag19A[] Tag19A_Amount_B2
                {
                    get
                    {
                        return Amount_B2_19A;
                    }
                }

                public Tag19A AddAmount_B2_19A()
                {
                    // Appends an amount at the current count.
                    return new Tag19A(this, Amount_B2_19A.Length, MT576.def_168) { Value = string.Empty};
                }

                public void RemoveAmount_B2_19A(Tag19A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [Description("Currency of Denomination")]
                public Tag11A Currency_B2_11A
                {
                    get
                    {
                        // Currency of denomination at index 0 with def_171, separate from the B1
                        // currency field.
                        return new Tag11A(this, 0, MT576.def_171);
                    }
                }

                [Description("Currency of Denomination")]
                public Tag11A Tag11A_Currency_B2
                {
                    get
                    {
                        return Currency_B2_11A;
                    }
                }

                [Description("Linkages")]
                public SequenceB2aClass[] SequenceB2a
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<SequenceB2aClass> res = new System.Collections.Generic.List<SequenceB2aClass>();
                        do
                        {
                            num += 1;
                            // B2a blocks are probed within this order block.
                            SequenceB2aClass sequence = new SequenceB2aClass(this, num, false);
                            num1 = GetAllElementTags(sequence).Count;
                            if ((num1 > 0))
                            {
                                res.Add(sequence);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                public SequenceB2aClass AddSequenceB2a()
                {
                    // Appends a B2a block at SequenceB2a.Length with createTags true.
                    return new SequenceB2aClass(this, SequenceB2a.Length, true);
                }

                public void RemoveSequenceB2a(SequenceB2aClass sequence)
                {
                    // Removes each tag reported for the given B2a block.
                    foreach (var item in GetAllElementTags(sequence))
                    {
                        RemoveTag(item);
                    }

                }

                [Description("Price")]
                public SequenceB2bClass[] SequenceB2b
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<SequenceB2bClass> res = new System.Collections.Generic.List<SequenceB2bClass>();
                        do
                        {
                            num += 1;
                            // B2b blocks are probed within this order block.
                            SequenceB2bClass sequence = new SequenceB2bClass(this, num, false);
                            num1 = GetAllElementTags(sequence).Count;
                            if ((num1 > 0))
                            {
                                res.Add(sequence);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                /// <summary>
                /// Repetitive sequence of price information (i.e. limit price, trailing amount/percentage in case of a trailing stop order.
                /// </summary>
                public SequenceB2bClass AddSequenceB2b()
                {
                    // Appends a B2b block at the current count with createTags true.
                    return new SequenceB2bClass(this, SequenceB2b.Length, true);
                }

                public void RemoveSequenceB2b(SequenceB2bClass sequence)
                {
                    // Removes each tag reported for the given B2b block.
                    foreach (var item in GetAllElementTags(sequence))
                    {
                        RemoveTag(item);
                    }

                }

                [Description("Indicator")]
                public Tag22H[] Indicator_B2_22H
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<Tag22H> res = new System.Collections.Generic.List<Tag22H>();
                        do
                        {
                            num += 1;
                            // Probe for 22H with def_213.
                            Tag22H tag = new Tag22H(this, num, MT576.def_213);
                            num1 = GetAllElementTags(tag).Count;
                            if ((num1 > 0))
                            {
                                res.Add(tag);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                [Description("Indicator")]
                public Tag22H[] Tag22H_Indicator_B2
                {
                    get
                    {
                        return Indicator_B2_22H;
                    }
                }

                /// <summary>
                /// Repetitive sequence with an indicator designating a specific attribute of the transaction being described and a flag indicating whether this attribute is the case.
                /// </summary>
                public Tag22H AddIndicator_B2_22H()
                {
                    // Appends a 22H at Indicator_B2_22H.Length.
                    return new Tag22H(this, Indicator_B2_22H.Length, MT576.def_213) { Value = string.Empty};
                }

                public void RemoveIndicator_B2_22H(Tag22H tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [Description("Indicator")]
                public Tag22F[] Indicator_B2_22F
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<Tag22F> res = new System.Collections.Generic.List<Tag22F>();
                        do
                        {
                            num += 1;
                            // Probe for 22F with def_216, the B2 indicator definition.
                            Tag22F tag = new Tag22F(this, num, MT576.def_216);
                            num1 = GetAllElementTags(tag).Count;
                            if ((num1 > 0))
                            {
                                res.Add(tag);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                [Description("Indicator")]
                public Tag22F[] Tag22F_Indicator_B2
                {
                    get
                    {
                        return Indicator_B2_22F;
                    }
                }

                /// <summary>
                /// Repetitive sequence with an indicator designating a classification of the order and information pertaining to that classification.
                /// </summary>
                public Tag22F AddIndicator_B2_22F()
                {
                    // Appends a 22F at the current count.
                    return new Tag22F(this, Indicator_B2_22F.Length, MT576.def_216) { Value = string.Empty};
                }

                public void RemoveIndicator_B2_22F(Tag22F tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [Description("Date/Time")]
                public Tag98A[] Date_2_B2_98A
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<Tag98A> res = new System.Collections.Generic.List<Tag98A>();
                        do
                        {
                            num += 1;
                            // Probes with def_221, the repeatable date choice, not def_155, the
                            // single order-date choice.
                            Tag98A tag = new Tag98A(this, num, MT576.def_221);
                            num1 = GetAllElementTags(tag).Count;
                            if ((num1 > 0))
                            {
                                res.Add(tag);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                [Description("Date/Time")]
                public Tag98A[] Tag98A_Date_2_B2
                {
                    get
                    {
                        return Date_2_B2_98A;
                    }
                }

                /// <summary>
                /// Date and Time qualified (i.e.Settlement date, value date, Order execution date, etc.)
                /// </summary>
                public Tag98A AddDate_2_B2_98A()
                {
                    // Appends a 98A at Date_2_B2_98A.Length.
                    return new Tag98A(this, Date_2_B2_98A.Length, MT576.def_221) { Value = string.Empty};
                }

                public void RemoveDate_2_B2_98A(Tag98A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [Description("Date/Time")]
                public Tag98C[] DateTime_2_B2_98C
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<Tag98C> res = new System.Collections.Generic.List<Tag98C>();
                        do
                        {
                            num += 1;
                            // Probe for 98C with def_224.
                            Tag98C tag = new Tag98C(this, num, MT576.def_224);
                            num1 = GetAllElementTags(tag).Count;
                            if ((num1 > 0))
                            {
                                res.Add(tag);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                [Description("Date/Time")]
                public Tag98C[] Tag98C_DateTime_2_B2
                {
                    get
                    {
                        return DateTime_2_B2_98C;
                    }
                }

                public Tag98C AddDateTime_2_B2_98C()
                {
                    // Appends a 98C at the current count.
                    return new Tag98C(this, DateTime_2_B2_98C.Length, MT576.def_224) { Value = string.Empty};
                }

                public void RemoveDateTime_2_B2_98C(Tag98C tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [Description("Trading Parties")]
                public SequenceB2cClass[] SequenceB2c
                {
                    get
                    {
                        int num = -1;
                        int num1;
                        System.Collections.Generic.List<SequenceB2cClass> res = new System.Collections.Generic.List<SequenceB2cClass>();
                        do
                        {
                            num += 1;
                            // B2c blocks are probed within this order block.
                            SequenceB2cClass sequence = new SequenceB2cClass(this, num, false);
                            num1 = GetAllElementTags(sequence).Count;
                            if ((num1 > 0))
                            {
                                res.Add(sequence);
                            }
                        }
                        while ((num1 > 0));
                        return res.ToArray();
                    }
                }

                public SequenceB2cClass AddSequenceB2c()
                {
                    // Appends a B2c block at SequenceB2c.Length with createTags true.
                    return new SequenceB2cClass(this, SequenceB2c.Length, true);
                }

                public void RemoveSequenceB2c(SequenceB2cClass sequence)
                {
                    // Removes each tag reported for the given B2c block.
                    foreach (var item in GetAllElementTags(sequence))
                    {
                        RemoveTag(item);
                    }

                }

                [Description("End Of Block")]
                public Tag16S EndOfBlock_B2_16S
                {
                    get
                    {
                        // ORDER end marker at index 0 with def_286.
                        return new Tag16S(this, 0, MT576.def_286);
                    }
                }

                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B2
                {
                    get
                    {
                        return EndOfBlock_B2_16S;
                    }
                }

                /// <summary>
                /// Typed view of one B2a linkage block. It mirrors SequenceA1Class but uses the B2a
                /// definitions.
                /// </summary>
                public class SequenceB2aClass : SwiftTagSequence
                {
                    
                    internal SequenceB2aClass(SWIFTFramework.SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }

                    internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return MT576.def_174;
                        }
                    }

                    [Description("Start Of Block")]
                    public Tag16R StartOfBlock_B2a_16R
                    {
                        get
                        {
                            return new Tag16R(this, 0, MT576.def_175);
                        }
                    }

                    [Description("Start Of Block")]
                    public Tag16R Tag16R_StartOfBlock_B2a
                    {
                        get
                        {
                            return StartOfBlock_B2a_16R;
                        }
                    }

                    [Description("Linked Message")]
                    public SequenceAClass.Tag13A NumberIdentification_B2a_13A
                    {
                        get
                        {
                            // Reuses SequenceAClass.Tag13A with def_178.
                            return new SequenceAClass.Tag13A(this, 0, MT576.def_178);
                        }
                    }

                    [Description("Linked Message")]
                    public SequenceAClass.Tag13A Tag13A_NumberIdentification_B2a
                    {
                        get
                        {
                            return NumberIdentification_B2a_13A;
                        }
                    }

                    [Description("Linked Message")]
                    public Tag13B NumberIdentification_B2a_13B
                    {
                        get
                        {
                            // 13B of the linkage block with def_181.
                            return new Tag13B(this, 0, MT576.def_181);
                        }
                    }

                    [Description("Linked Message")]
                    public Tag13B Tag13B_NumberIdentification_B2a
                    {
                        get
                        {
                            return NumberIdentification_B2a_13B;
                        }
                    }

                    [Description("Reference")]
                    public Tag20C Reference_B2a_20C
                    {
                        get
                        {
                            // Reference of the linkage block with def_185.
                            return new Tag20C(this, 0, MT576.def_185);
                        }
                    }

                    [Description("Reference")]
                    public Tag20C Tag20C_Reference_B2a
                    {
                        get
                        {
                            return Reference_B2a_20C;
                        }
                    }

                    [Description("End Of Block")]
                    public Tag16S EndOfBlock_B2a_16S
                    {
                        get
                        {
                            // LINK end marker with def_188.
                            return new Tag16S(this, 0, MT576.def_188);
                        }
                    }

                    [Description("End Of Block")]
                    public Tag16S Tag16S_EndOfBlock_B2a
                    {
                        get
                        {
                            return EndOfBlock_B2a_16S;
                        }
                    }
                }

                /// <summary>
                /// Typed view of one B2b price block. Its price fields are single here, unlike the
                /// price arrays of B1.
                /// </summary>
                public class SequenceB2bClass : SwiftTagSequence
                {
                    
                    internal SequenceB2bClass(SWIFTFramework.SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }

                    internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return MT576.def_190;
                        }
                    }

                    [Description("Start Of Block")]
                    public Tag16R StartOfBlock_B2b_16R
                    {
                        get
                        {
                            return new Tag16R(this, 0, MT576.def_191);
                        }
                    }

                    [Description("Start Of Block")]
                    public Tag16R Tag16R_StartOfBlock_B2b
                    {
                        get
                        {
                            return StartOfBlock_B2b_16R;
                        }
                    }

                    [Description("Price")]
                    public Tag90A Price_B2b_90A
                    {
                        get
                        {
                            // 90A at index 0 with def_194. The choice def_193 is not Multiple.
                            return new Tag90A(this, 0, MT576.def_194);
                        }
                    }

                    [Description("Price")]
                    public Tag90A Tag90A_Price_B2b
                    {
                        get
                        {
                            return Price_B2b_90A;
                        }
                    }

                    [Description("Price")]
                    public Tag90B Price_B2b_90B
                    {
                        get
                        {
                            // 90B at index 0 with def_199.
                            return new Tag90B(this, 0, MT576.def_199);
                        }
                    }

                    [Description("Price")]
                    public Tag90B Tag90B_Price_B2b
                    {
                        get
                        {
                            return Price_B2b_90B;
                        }
                    }

                    [Description("Type of Price")]
                    public Tag22F Indicator_B2b_22F
                    {
                        get
                        {
                            // Type of price at index 0 with def_206.
                            return new Tag22F(this, 0, MT576.def_206);
                        }
                    }

                    [Description("Type of Price")]
                    public Tag22F Tag22F_Indicator_B2b
                    {
                        get
                        {
                            return Indicator_B2b_22F;
                        }
                    }

                    [Description("End Of Block")]
                    public Tag16S EndOfBlock_B2b_16S
                    {
                        get
                        {
                            // PRIC end marker with def_210.
                            return new Tag16S(this, 0, MT576.def_210);
                        }
                    }

                    [Description("End Of Block")]
                    public Tag16S Tag16S_EndOfBlock_B2b
                    {
                        get
                        {
                            return EndOfBlock_B2b_16S;
                        }
                    }
                }

                /// <summary>
                /// Typed view of one B2c trading-party block. It covers parties, account,
                /// processing date and reference, narratives and capacity.
                /// </summary>
                public class SequenceB2cClass : SwiftTagSequence
                {
                    
                    internal SequenceB2cClass(SWIFTFramework.SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }

                    internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return MT576.def_229;
                        }
                    }

                    [Description("Start Of Block")]
                    public Tag16R StartOfBlock_B2c_16R
                    {
                        get
                        {
                            return new Tag16R(this, 0, MT576.def_230);
                        }
                    }

                    [Description("Start Of Block")]
                    public Tag16R Tag16R_StartOfBlock_B2c
                    {
                        get
                        {
                            return StartOfBlock_B2c_16R;
                        }
                    }

                    [Description("Party")]
                    public Tag95P[] Party_B2c_95P
                    {
                        get
                        {
                            int num = -1;
                            int num1;
                            System.Collections.Generic.List<Tag95P> res = new System.Collections.Generic.List<Tag95P>();
                            do
                            {
                                num += 1;
                                // Probe for 95P with def_233, counted within this trading-party
                                // block.
                                Tag95P tag = new Tag95P(this, num, MT576.def_233);
                                num1 = GetAllElementTags(tag).Count;
                                if ((num1 > 0))
                                {
                                    res.Add(tag);
                                }
                            }
                            while ((num1 > 0));
                            return res.ToArray();
                        }
                    }

                    [Description("Party")]
                    public Tag95P[] Tag95P_Party_B2c
                    {
                        get
                        {
                            return Party_B2c_95P;
                        }
                    }

                    public Tag95P AddParty_B2c_95P()
                    {
                        // Appends a 95P at the current 95P count.
                        return new Tag95P(this, Party_B2c_95P.Length, MT576.def_233) { Value = string.Empty};
                    }

                    public void RemoveParty_B2c_95P(Tag95P tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    [Description("Party")]
                    public Tag95R[] Party_B2c_95R
                    {
                        get
                        {
                            int num = -1;
                            int num1;
                            System.Collections.Generic.List<Tag95R> res = new System.Collections.Generic.List<Tag95R>();
                            do
                            {
                                num += 1;
                                // Probe for 95R with def_236.
                                Tag95R tag = new Tag95R(this, num, MT576.def_236);
                                num1 = GetAllElementTags(tag).Count;
                                if ((num1 > 0))
                                {
                                    res.Add(tag);
                                }
                            }
                            while ((num1 > 0));
                            return res.ToArray();
                        }
                    }

                    [Description("Party")]
                    public Tag95R[] Tag95R_Party_B2c
                    {
                        get
                        {
                            return Party_B2c_95R;
                        }
                    }

                    public Tag95R AddParty_B2c_95R()
                    {
                        // Appends a 95R at the current count.
                        return new Tag95R(this, Party_B2c_95R.Length, MT576.def_236) { Value = string.Empty};
                    }

                    public void RemoveParty_B2c_95R(Tag95R tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    [Description("Party")]
                    public Tag95Q[] Party_B2c_95Q
                    {
                        get
                        {
                            int num = -1;
                            int num1;
                            System.Collections.Generic.List<Tag95Q> res = new System.Collections.Generic.List<Tag95Q>();
                            do
                            {
                                num += 1;
                                // Probe for 95Q with def_240. Each value holds a multi-line name
                                // and address.
                                Tag95Q tag = new Tag95Q(this, num, MT576.def_240);
                                num1 = GetAllElementTags(tag).Count;
                                if ((num1 > 0))
                                {
                                    res.Add(tag);
                                }
                            }
                            while ((num1 > 0));
                            return res.ToArray();
                        }
                    }

                    [Description("Party")]
                    public Tag95Q[] Tag95Q_Party_B2c
                    {
                        get
                        {
                            return Party_B2c_95Q;
                        }
                    }

                    public Tag95Q AddParty_B2c_95Q()
                    {
                        // Appends a 95Q at the current count.
                        return new Tag95Q(this, Party_B2c_95Q.Length, MT576.def_240) { Value = string.Empty};
                    }

                    public void RemoveParty_B2c_95Q(Tag95Q tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    [Description("Party")]
                    public Tag95S[] Party_B2c_95S
                    {
                        get
                        {
                            int num = -1;
                            int num1;
                            System.Collections.Generic.List<Tag95S> res = new System.Collections.Generic.List<Tag95S>();
                            do
                            {
                                num += 1;
                                // Uses the Tag95S wrapper declared at the end of this class, with
                                // def_243.
                                Tag95S tag = new Tag95S(this, num, MT576.def_243);
                                num1 = GetAllElementTags(tag).Count;
                                if ((num1 > 0))
                                {
                                    res.Add(tag);
                                }
                            }
                            while ((num1 > 0));
                            return res.ToArray();
                        }
                    }

                    [Description("Party")]
                    public Tag95S[] Tag95S_Party_B2c
                    {
                        get
                        {
                            return Party_B2c_95S;
                        }
                    }

                    public Tag95S AddParty_B2c_95S()
                    {
                        // Appends a 95S at Party_B2c_95S.Length.
                        return new Tag95S(this, Party_B2c_95S.Length, MT576.def_243) { Value = string.Empty};
                    }

                    public void RemoveParty_B2c_95S(Tag95S tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    [Description("Party")]
                    public Tag95L[] Party_B2c_95L
                    {
                        get
                        {
                            int num = -1;
                            int num1;
                            System.Collections.Generic.List<Tag95L> res = new System.Collections.Generic.List<Tag95L>();
                            do
                            {
                                num += 1;
                                // Probe for 95L with def_249.
                                Tag95L tag = new Tag95L(this, num, MT576.def_249);
                                num1 = GetAllElementTags(tag).Count;
                                if ((num1 > 0))
                                {
                                    res.Add(tag);
                                }
                            }
                            while ((num1 > 0));
                            return res.ToArray();
                        }
                    }

                    [Description("Party")]
                    public Tag95L[] Tag95L_Party_B2c
                    {
                        get
                        {
                            return Party_B2c_95L;
                        }
                    }

                    public Tag95L AddParty_B2c_95L()
                    {
                        // Appends a 95L at the current count.
                        return new Tag95L(this, Party_B2c_95L.Length, MT576.def_249) { Value = string.Empty};
                    }

                    public void RemoveParty_B2c_95L(Tag95L tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    [Description("Safekeeping Account")]
                    public Tag97A Account_B2c_97A
                    {
                        get
                        {
                            // Account 97A at index 0 with def_253.
                            return new Tag97A(this, 0, MT576.def_253);
                        }
                    }

                    [Description("Safekeeping Account")]
                    public Tag97A Tag97A_Account_B2c
                    {
                        get
                        {
                            return Account_B2c_97A;
                        }
                    }

                    [Description("Safekeeping Account")]
                    public Tag97B Account_B2c_97B
                    {
                        get
                        {
                            // Account 97B at index 0 with def_256.
                            return new Tag97B(this, 0, MT576.def_256);
                        }
                    }

                    [Description("Safekeeping Account")]
                    public Tag97B Tag97B_Account_B2c
                    {
                        get
                        {
                            return Account_B2c_97B;
                        }
                    }

                    [Description("Processing Date Time")]
                    public Tag98A Date_B2c_98A
                    {
                        get
                        {
                            // Processing date 98A at index 0 with def_262.
                            return new Tag98A(this, 0, MT576.def_262);
                        }
                    }

                    [Description("Processing Date Time")]
                    public Tag98A Tag98A_Date_B2c
                    {
                        get
                        {
                            return Date_B2c_98A;
                        }
                    }

                    [Description("Processing Date Time")]
                    public Tag98C DateTime_B2c_98C
                    {
                        get
                        {
                            // Processing date 98C at index 0 with def_265. Its date-time sub-item
                            // is marked optional in that definition.
                            return new Tag98C(this, 0, MT576.def_265);
                        }
                    }

                    [Description("Processing Date Time")]
                    public Tag98C Tag98C_DateTime_B2c
                    {
                        get
                        {
                            return DateTime_B2c_98C;
                        }
                    }

                    [Description("Processing Reference")]
                    public Tag20C Reference_B2c_20C
                    {
                        get
                        {
                            // Processing reference at index 0 with def_270.
                            return new Tag20C(this, 0, MT576.def_270);
                        }
                    }

                    [Description("Processing Reference")]
                    public Tag20C Tag20C_Reference_B2c
                    {
                        get
                        {
                            return Reference_B2c_20C;
                        }
                    }

                    [Description("Party Contact Narrative")]
                    public Tag70C[] Narrative_B2c_70C
                    {
                        get
                        {
                            int num = -1;
                            int num1;
                            System.Collections.Generic.List<Tag70C> res = new System.Collections.Generic.List<Tag70C>();
                            do
                            {
                                num += 1;
                                // Probe for 70C narratives with def_274.
                                Tag70C tag = new Tag70C(this, num, MT576.def_274);
                                num1 = GetAllElementTags(tag).Count;
                                if ((num1 > 0))
                                {
                                    res.Add(tag);
                                }
                            }
                            while ((num1 > 0));
                            return res.ToArray();
                        }
                    }

                    [Description("Party Contact Narrative")]
                    public Tag70C[] Tag70C_Narrative_B2c
                    {
                        get
                        {
                            return Narrative_B2c_70C;
                        }
                    }

                    public Tag70C AddNarrative_B2c_70C()
                    {
                        // Appends a 70C at the current count.
                        return new Tag70C(this, Narrative_B2c_70C.Length, MT576.def_274) { Value = string.Empty};
                    }

                    public void RemoveNarrative_B2c_70C(Tag70C tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    [Description("Declaration Details Narrative")]
                    public Tag70E[] Narrative_B2c_70E
                    {
                        get
                        {
                            int num = -1;
                            int num1;
                            System.Collections.Generic.List<Tag70E> res = new System.Collections.Generic.List<Tag70E>();
                            do
                            {
                                num += 1;
                                // 70E is an array here because def_277 is Multiple, while the 70E
                                // of B1 is single.
                                Tag70E tag = new Tag70E(this, num, MT576.def_277);
                                num1 = GetAllElementTags(tag).Count;
                                if ((num1 > 0))
                                {
                                    res.Add(tag);
                                }
                            }
                            while ((num1 > 0));
                            return res.ToArray();
                        }
                    }

                    [Description("Declaration Details Narrative")]
                    public Tag70E[] Tag70E_Narrative_B2c
                    {
                        get
                        {
                            return Narrative_B2c_70E;
                        }
                    }

                    public Tag70E AddNarrative_B2c_70E()
                    {
                        // Appends a 70E at Narrative_B2c_70E.Length.
                        return new Tag70E(this, Narrative_B2c_70E.Length, MT576.def_277) { Value = string.Empty};
                    }

                    public void RemoveNarrative_B2c_70E(Tag70E tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    [Description("Party Capacity Indicator")]
                    public Tag22F Indicator_B2c_22F
                    {
                        get
                        {
                            // Party capacity indicator at index 0 with def_280.
                            return new Tag22F(this, 0, MT576.def_280);
                        }
                    }

                    [Description("Party Capacity Indicator")]
                    public Tag22F Tag22F_Indicator_B2c
                    {
                        get
                        {
                            return Indicator_B2c_22F;
                        }
                    }

                    [Description("End Of Block")]
                    public Tag16S EndOfBlock_B2c_16S
                    {
                        get
                        {
                            // TRADPRTY end marker with def_284.
                            return new Tag16S(this, 0, MT576.def_284);
                        }
                    }

                    [Description("End Of Block")]
                    public Tag16S Tag16S_EndOfBlock_B2c
                    {
                        get
                        {
                            return EndOfBlock_B2c_16S;
                        }
                    }

                    /// <summary>
                    /// Wrapper for the 95S party form. Value goes through getValue and through
                    /// setValue with the code "95S".
                    /// </summary>
                    public class Tag95S : SWIFTFramework.SwiftTagWrapper
                    {
                        
                        internal Tag95S(SWIFTFramework.SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : 
                                base(parent, index, definition)
                        {
                        }

                        public string Value
                        {
                            get
                            {
                                return base.getValue();
                            }
                            set
                            {
                                // Passes the code "95S". The five-part split comes from def_243.
                                base.setValue("95S", value);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Typed view of sequence C. MT576.SequenceC returns it only when the block holds at least
        /// one tag.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {
            
            internal SequenceCClass(SWIFTFramework.SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }

            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    // Returns def_290 from the static field at each access.
                    return MT576.def_290;
                }
            }

            [Description("Start of Block")]
            public Tag16R StartOfBlock_C_16R
            {
                get
                {
                    // ADDINFO start marker at index 0 with def_291.
                    return new Tag16R(this, 0, MT576.def_291);
                }
            }

            [Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_C
            {
                get
                {
                    return StartOfBlock_C_16R;
                }
            }

            [Description("Party")]
            public Tag95P[] Party_C_95P
            {
                get
                {
                    int num = -1;
                    int num1;
                    System.Collections.Generic.List<Tag95P> res = new System.Collections.Generic.List<Tag95P>();
                    do
                    {
                        num += 1;
                        // Probe for 95P with def_294. It is counted within sequence C, separately
                        // from the parties of A and B2c.
                        Tag95P tag = new Tag95P(this, num, MT576.def_294);
                        num1 = GetAllElementTags(tag).Count;
                        if ((num1 > 0))
                        {
                            res.Add(tag);
                        }
                    }
                    while ((num1 > 0));
                    return res.ToArray();
                }
            }

            [Description("Party")]
            public Tag95P[] Tag95P_Party_C
            {
                get
                {
                    return Party_C_95P;
                }
            }

            public Tag95P AddParty_C_95P()
            {
                // Appends a 95P at Party_C_95P.Length.
                return new Tag95P(this, Party_C_95P.Length, MT576.def_294) { Value = string.Empty};
            }

            public void RemoveParty_C_95P(Tag95P tag)
            {
                RemoveTag(tag.GetTag());
            }

            [Description("Party")]
            public Tag95R[] Party_C_95R
            {
                get
                {
                    int num = -1;
                    int num1;
                    System.Collections.Generic.List<Tag95R> res = new System.Collections.Generic.List<Tag95R>();
                    do
                    {
                        num += 1;
                        // Probe for 95R with def_297.
                        Tag95R tag = new Tag95R(this, num, MT576.def_297);
                        num1 = GetAllElementTags(tag).Count;
                        if ((num1 > 0))
                        {
                            res.Add(tag);
                        }
                    }
                    while ((num1 > 0));
                    return res.ToArray();
                }
            }

            [Description("Party")]
            public Tag95R[] Tag95R_Party_C
            {
                get
                {
                    return Party_C_95R;
                }
            }

            public Tag95R AddParty_C_95R()
            {
                // Appends a 95R at the current count.
                return new Tag95R(this, Party_C_95R.Length, MT576.def_297) { Value = string.Empty};
            }

            public void RemoveParty_C_95R(Tag95R tag)
            {
                RemoveTag(tag.GetTag());
            }

            [Description("Party")]
            public Tag95Q[] Party_C_95Q
            {
                get
                {
                    int num = -1;
                    int num1;
                    System.Collections.Generic.List<Tag95Q> res = new System.Collections.Generic.List<Tag95Q>();
                    do
                    {
                        num += 1;
                        // Probe for 95Q with def_301.
                        Tag95Q tag = new Tag95Q(this, num, MT576.def_301);
                        num1 = GetAllElementTags(tag).Count;
                        if ((num1 > 0))
                        {
                            res.Add(tag);
                        }
                    }
                    while ((num1 > 0));
                    return res.ToArray();
                }
            }

            [Description("Party")]
            public Tag95Q[] Tag95Q_Party_C
            {
                get
                {
                    return Party_C_95Q;
                }
            }

            public Tag95Q AddParty_C_95Q()
            {
                // Appends a 95Q at the current count.
                return new Tag95Q(this, Party_C_95Q.Length, MT576.def_301) { Value = string.Empty};
            }

            public void RemoveParty_C_95Q(Tag95Q tag)
            {
                RemoveTag(tag.GetTag());
            }

            [Description("End of Block")]
            public Tag16S EndOfBlock_C_16S
            {
                get
                {
                    // ADDINFO end marker at index 0 with def_304.
                    return new Tag16S(this, 0, MT576.def_304);
                }
            }

            [Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_C
            {
                get
                {
                    // Alias that delegates to EndOfBlock_C_16S, so it returns a new wrapper with
                    // the same index and definition.
                    return EndOfBlock_C_16S;
                }
            }
        }
    }
}
